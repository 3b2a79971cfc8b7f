/*
 * Wraps a native IL2CPP class of the same name so managed code can call it. The static constructor
 * resolves the native class and three method pointers. Each member passes one of those pointers to
 * il2cpp_runtime_invoke, rethrows any native exception through Il2CppException, and wraps a
 * non-zero returned object pointer with Il2CppObjectPool. C# runs the static constructor before
 * any member is used, so the pointers are set by the time they are read.
 */
using System;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;


namespace tuber.canis.actions.RiverfolkCompanyActions;

[Serializable]
public class SerializedSkipMoveSelectedFunds : SerializedAction {
    /// <summary>
    /// The static constructor sets these method handles once by metadata token. Each member then
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SerializedSkipMoveSelectedFunds_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe SerializedSkipMoveSelectedFunds Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        get
        {
            // The getter is static and takes no parameters, so it passes a zero instance pointer
            // and a null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SerializedSkipMoveSelectedFunds_0, IntPtr.Zero, (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native side becomes null here instead of a wrapper around
            // nothing.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedSkipMoveSelectedFunds>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242252, XrefRangeEnd = 242256)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        // This call checks that this wrapper has a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the native pointer of the single parameter, match.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr2 = intPtr;
        // The result is wrapped as the base Action type, whatever native subclass it really is.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
    public unsafe SerializedSkipMoveSelectedFunds()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipMoveSelectedFunds>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call runs the
        // native parameterless constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor. The parameterless
    /// constructor chains here.
    /// </summary>
    public SerializedSkipMoveSelectedFunds(IntPtr pointer) : base(pointer)
	{
	}

	static SerializedSkipMoveSelectedFunds()
	{
        // The class is found by assembly, namespace and name. It is then initialised before its
        // method handles are fetched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedSkipMoveSelectedFunds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedSkipMoveSelectedFunds");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedSkipMoveSelectedFunds>.NativeClassPtr);
        tuber.canis.actions.RiverfolkCompanyActions.SerializedSkipMoveSelectedFunds.NativeMethodInfoPtr_get_Instance_Public_Static_get_SerializedSkipMoveSelectedFunds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedSkipMoveSelectedFunds>.NativeClassPtr, 100677424);
        tuber.canis.actions.RiverfolkCompanyActions.SerializedSkipMoveSelectedFunds.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedSkipMoveSelectedFunds>.NativeClassPtr, 100677425);
        tuber.canis.actions.RiverfolkCompanyActions.SerializedSkipMoveSelectedFunds.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.RiverfolkCompanyActions.SerializedSkipMoveSelectedFunds>.NativeClassPtr, 100677426);
	}
}
