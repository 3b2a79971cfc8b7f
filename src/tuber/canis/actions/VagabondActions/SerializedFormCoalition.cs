/*
 * Wraps a native IL2CPP-runtime object of class SerializedFormCoalition in a managed proxy, so
 * managed code can build one, call its GenAction method, and read or write its three EntityID
 * fields. The static constructor resolves the native class pointer, three field handles and two
 * method handles once. Every member afterwards passes these handles to IL2CPP runtime calls. Field
 * accessors find a field's address as the object pointer plus the runtime field offset. Methods
 * run native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.VagabondActions;

[Serializable]
public class SerializedFormCoalition : SerializedAction
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the parameterless constructor routes through this one.
    /// </summary>
    public SerializedFormCoalition(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231904, XrefRangeEnd = 231905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Match match)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One slot per native parameter; the argument array holds object pointers, not managed
        // references.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
        // Resolves the method through the object's own runtime class, so an override in a native
        // subclass runs instead of this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null; otherwise the pool returns a managed wrapper for that
        // pointer.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs the native parameterless
    /// constructor on it with no arguments; a native exception surfaces only after allocation.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedFormCoalition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedFormCoalition>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_parentUndoNode;

    public unsafe EntityID parentUndoNode
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode);
            // Dereferences the field slot to get the stored object pointer; zero means the field
            // holds null.
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier rather than a raw pointer store, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dominanceCard;

    public unsafe EntityID dominanceCard
    {
        get
        {
            // Same offset-and-dereference read as parentUndoNode, using this field's own handle.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceCard);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same write-barrier store as parentUndoNode's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dominanceCard), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_vagabondPlayer;

    public unsafe EntityID vagabondPlayer
    {
        get
        {
            // Same offset-and-dereference read, using the vagabondPlayer field handle.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondPlayer);
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static SerializedFormCoalition()
    {
        Il2CppClassPointerStore<SerializedFormCoalition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedFormCoalition");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready before the first member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedFormCoalition>.NativeClassPtr);
        NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedFormCoalition>.NativeClassPtr, "parentUndoNode");
        NativeFieldInfoPtr_dominanceCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedFormCoalition>.NativeClassPtr, "dominanceCard");
        NativeFieldInfoPtr_vagabondPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedFormCoalition>.NativeClassPtr, "vagabondPlayer");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFormCoalition>.NativeClassPtr, 100676417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFormCoalition>.NativeClassPtr, 100676418);
    }
}
