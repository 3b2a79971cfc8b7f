/*
 * Wraps a native IL2CPP class so that managed code can create instances of it and call its
 * GenAction. The static constructor resolves the native class and both method handles once, before
 * any instance is used. The parameterless constructor allocates a native object and runs its
 * native constructor. GenAction dispatches through the object's virtual method table with the
 * match as its only argument, and any native exception is rethrown on the managed side after each
 * call.
 */
namespace tuber.canis.actions.CorvidConspiracyActions;

public class SerializedSkipPlacePlotAction : Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Handle of the declared GenAction slot, resolved to the right override for each object at
    /// call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272274, XrefRangeEnd = 272278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // Checks up front that this wrapper is bound to a native object before anything is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr num;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single Match
        // pointer goes in slot 0.
        System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
        intPtrPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) match);
        // The virtual lookup picks the override for the object's runtime native type, so a
        // subclass's GenAction runs instead of this class's.
        System.IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), SerializedSkipPlacePlotAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        // num carries any native exception, and it is checked before the result pointer is
        // trusted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the native result.
        return num1 == System.IntPtr.Zero ? (Canis.actions.Action) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(num1);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSkipPlacePlotAction()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPlacePlotAction>.NativeClassPtr))
    {
        System.IntPtr num;
        System.IntPtr num1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedSkipPlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SerializedSkipPlacePlotAction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPlacePlotAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedSkipPlacePlotAction");
        // The class is initialized before its method handles are looked up or any instance is
        // created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPlacePlotAction>.NativeClassPtr);
        // Both method handles are resolved by metadata token, so they depend on the exact
        // ixvevan.dll build being loaded.
        SerializedSkipPlacePlotAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPlacePlotAction>.NativeClassPtr, 100680428);
        SerializedSkipPlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPlacePlotAction>.NativeClassPtr, 100680429);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor.
    /// </summary>
    public SerializedSkipPlacePlotAction(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
