/*
 * Wraps the native base class for log generators, of which DefaultLogGenerator is a subclass using
 * the same marshaling. The static constructor caches the class pointer and the handles for
 * GenerateLog and the constructor. GenerateLog converts its arguments, calls the native method
 * through the object's runtime class, surfaces native exceptions and wraps the returned log.
 * Instances come either from allocating and constructing a new native object or from adopting an
 * existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Injection;
using Canis.utils.localization;
using tuber.canis.gameLogs;

namespace tuber.canis.actions;

public class LogGenerator : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateLog_Public_Abstract_Virtual_New_TuberGameLog_String_TextVariables_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static LogGenerator()
    {
        // Stored before anything else because the handle lookups and native allocation both need
        // this class pointer.
        Il2CppClassPointerStore<tuber.canis.actions.LogGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "LogGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.canis.actions.LogGenerator>.NativeClassPtr);
        NativeMethodInfoPtr_GenerateLog_Public_Abstract_Virtual_New_TuberGameLog_String_TextVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.LogGenerator>.NativeClassPtr, 100674509);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.LogGenerator>.NativeClassPtr, 100674510);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe TuberGameLog GenerateLog(string suffix, TextVariables textVariables)
    {
        // Checked first so a wrapper without a native object fails before any string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Two native argument slots: the converted suffix string, then the TextVariables pointer,
        // which is zero when null.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(suffix);
        *(IntPtr*)((ulong)(nint)args + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(textVariables);
        // Because dispatch goes through the object's runtime class, calling this on a LogGenerator
        // reference that holds a DefaultLogGenerator runs that subclass's native code.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateLog_Public_Abstract_Virtual_New_TuberGameLog_String_TextVariables_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = returnedPtr;
        TuberGameLog result;
        // A zero pointer means the native method returned null.
        if (returnedPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<TuberGameLog>(objectPtr);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3212)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
    public unsafe LogGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.canis.actions.LogGenerator>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // The native constructor gets a null argument array since it takes no parameters.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public LogGenerator(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
