/*
 * Wraps a type that lives in the IL2CPP runtime so managed code can create it, call its
 * action-generating method and read or write one boolean field. The static constructor looks up
 * the native class, field and method handles once and runs the native class initializer. Every
 * member then passes these handles to IL2CPP calls on the object's native pointer. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor wraps one that already exists.
 */
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Canis.actions;
namespace tuber.canis.actions.CorvidConspiracyActions;

public class SerializedFlipPlotAction : SerializedAction
{
    static SerializedFlipPlotAction()
    {
        // The class pointer must be stored first, because the initializer and all the field and
        // method lookups below use it.
        Il2CppClassPointerStore<SerializedFlipPlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedFlipPlotAction");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedFlipPlotAction>.NativeClassPtr);
        NativeFieldInfoPtr_HasNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedFlipPlotAction>.NativeClassPtr, "HasNoActions");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFlipPlotAction>.NativeClassPtr, 100680374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFlipPlotAction>.NativeClassPtr, 100680375);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271953, XrefRangeEnd = 271957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        // Checks that this wrapper holds a native object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolving through the object's runtime class means a native override of this virtual
        // method is the one invoked.
        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // A native exception is rethrown here as a managed one, so a failed call never returns a
        // value.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        // A null native result maps to null; otherwise the pool supplies a wrapper for the
        // returned pointer.
        return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedFlipPlotAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedFlipPlotAction>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Chaining to the pointer constructor only allocates the object, so the native constructor
        // must still run here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public SerializedFlipPlotAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool HasNoActions
    {
        get
        {
            // Reads the bool directly at the object address plus the field offset, with no native
            // call or exception check.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoActions));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoActions)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_HasNoActions;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
