/*
 * Exposes a native IL2CPP class to managed code as a wrapper object that undoes the placing of
 * landmark pieces. The static constructor resolves the native class pointer and the method handles
 * once, and every later call depends on them. The parameterless constructor creates a native
 * object and runs its native constructor, while RunAction dispatches through that object's virtual
 * method table and wraps the pointer it gets back. The Create overloads accept managed arrays of
 * entity IDs or entities, with or without a parent undo node.
 */
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.match.actions;
using tuber.match.actions.undo;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace ixvevan.actions.LandmarkActions;

public partial class UndoPlaceLandmarkPieces : BrariTecdoAction
{
    /// <summary>
    /// Holds the base method handle; RunAction resolves the runtime override from it on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IEnumerable_1_Action_TuberMatch_Landmarks_byref_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_EntityID_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IEnumerable_1_Action_TuberMatch_Landmarks_byref_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IEnumerable_1_Action_TuberMatch_Landmarks_UndoNode_1_TuberMatch_byref_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_EntityID_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IEnumerable_1_Action_TuberMatch_Landmarks_UndoNode_1_TuberMatch_byref_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of the type. The class pointer has to be stored first, because the
    /// runtime init and every method lookup below read it.
    /// </summary>
    static UndoPlaceLandmarkPieces()
    {
        Il2CppClassPointerStore<UndoPlaceLandmarkPieces>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.LandmarkActions", "UndoPlaceLandmarkPieces");
        // Runs the native class's static initialization before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoPlaceLandmarkPieces>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<UndoPlaceLandmarkPieces>.NativeClassPtr;
        // Each handle is looked up by its metadata token on this class pointer.
        NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
        NativeMethodInfoPtr_Create_Public_Static_IEnumerable_1_Action_TuberMatch_Landmarks_byref_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_EntityID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
        NativeMethodInfoPtr_Create_Public_Static_IEnumerable_1_Action_TuberMatch_Landmarks_byref_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_Entity_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
        NativeMethodInfoPtr_Create_Public_Static_IEnumerable_1_Action_TuberMatch_Landmarks_UndoNode_1_TuberMatch_byref_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_EntityID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
        NativeMethodInfoPtr_Create_Public_Static_IEnumerable_1_Action_TuberMatch_Landmarks_UndoNode_1_TuberMatch_byref_UndoNode_1_TuberMatch_Il2CppReferenceArray_1_Entity_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
    }

    /// <summary>
    /// Allocates an empty native object and binds this wrapper to it through the pointer
    /// constructor, then invokes the native parameterless constructor. A native exception is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe UndoPlaceLandmarkPieces()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoPlaceLandmarkPieces>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// public constructor and the object pool use this path.
    /// </summary>
    public UndoPlaceLandmarkPieces(nint pointer) : base(pointer)
    {
    }

    public override unsafe System.Collections.Generic.IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        // Throws if this wrapper no longer has a native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot native argument list holds the node pointer; a null node is passed as 0.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Picks the implementation that belongs to the object's runtime class, so a native
        // subclass override runs instead of the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native call becomes null; any other pointer is wrapped by the
        // object pool.
        return result == 0
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Copies the managed ID array into an Il2CppReferenceArray and passes it on to Create with the
    /// other arguments. With no IDs given, params yields an empty array, so an empty native array
    /// is passed.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IEnumerable<Action> Create(TuberMatch tm, Landmarks landmark,
        out UndoNode<TuberMatch> undoNode, params EntityID[] entitiesToRemove)
    {
        return UndoPlaceLandmarkPieces.Create(tm, landmark, out undoNode,
            new Il2CppReferenceArray<EntityID>(entitiesToRemove));
    }

    /// <summary>
    /// Same as the ID form, but for Entity objects.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IEnumerable<Action> Create(TuberMatch tm, Landmarks landmark,
        out UndoNode<TuberMatch> undoNode, params Entity[] entitiesToRemove)
    {
        return UndoPlaceLandmarkPieces.Create(tm, landmark, out undoNode,
            new Il2CppReferenceArray<Entity>(entitiesToRemove));
    }

    /// <summary>
    /// Like the first form, but also takes the parent undo node for the new node.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IEnumerable<Action> Create(TuberMatch tm, Landmarks landmark,
        UndoNode<TuberMatch> parentUndoNode, out UndoNode<TuberMatch> undoNode, params EntityID[] entitiesToRemove)
    {
        return UndoPlaceLandmarkPieces.Create(tm, landmark, parentUndoNode, out undoNode,
            new Il2CppReferenceArray<EntityID>(entitiesToRemove));
    }

    /// <summary>
    /// Entity counterpart of the parent-node form.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IEnumerable<Action> Create(TuberMatch tm, Landmarks landmark,
        UndoNode<TuberMatch> parentUndo, out UndoNode<TuberMatch> undoNode, params Entity[] entitiesToRemove)
    {
        return UndoPlaceLandmarkPieces.Create(tm, landmark, parentUndo, out undoNode,
            new Il2CppReferenceArray<Entity>(entitiesToRemove));
    }
}
