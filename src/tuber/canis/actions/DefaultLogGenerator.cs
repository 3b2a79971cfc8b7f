/*
 * Exposes a native IL2CPP log generator object to managed code through Il2CppInterop. The static
 * constructor resolves the class pointer and two method handles once, and every later call depends
 * on them. GenerateLog packs its two arguments into a native array, dispatches through the
 * object's runtime class, rethrows any native exception and wraps the result as a TuberGameLog.
 * The parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor adopts one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Injection;
using Canis.utils.localization;
using tuber.canis;
using tuber.canis.gameLogs;

namespace tuber.canis.actions;

public class DefaultLogGenerator : tuber.canis.actions.LogGenerator
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateLog_Public_Virtual_TuberGameLog_String_TextVariables_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DefaultLogGenerator()
    {
        // The class pointer must be stored first, because the method lookups below and the
        // parameterless constructor's allocation both read it.
        Il2CppClassPointerStore<tuber.canis.actions.DefaultLogGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "DefaultLogGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.canis.actions.DefaultLogGenerator>.NativeClassPtr);
        NativeMethodInfoPtr_GenerateLog_Public_Virtual_TuberGameLog_String_TextVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DefaultLogGenerator>.NativeClassPtr, 100674511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DefaultLogGenerator>.NativeClassPtr, 100674512);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209138, XrefRangeEnd = 209145)]
    public override unsafe TuberGameLog GenerateLog(string suffix, TextVariables textVariables)
    {
        // Only throws if this wrapper holds no native object, so that failure happens before any
        // argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Slot order must match the native parameter order: suffix first, then textVariables,
        // which becomes a zero pointer when null.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(suffix);
        *(IntPtr*)((ulong)(nint)args + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(textVariables);
        // Looking up the virtual method on the object's own class runs the override of its runtime
        // class, not necessarily this class's code.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateLog_Public_Virtual_TuberGameLog_String_TextVariables_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // A nonzero exception pointer becomes a managed exception here, so the return value is
        // read only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = returnedPtr;
        TuberGameLog result;
        // A zero native result maps to null instead of a wrapper around no object.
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
    public unsafe DefaultLogGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.canis.actions.DefaultLogGenerator>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Runs the native constructor on the object just allocated, passing no arguments.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public DefaultLogGenerator(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
