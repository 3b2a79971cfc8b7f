/*
 * Wraps a native analytics message builder. Managed code can construct it with an event name,
 * attach key/value data, and build a message from a match. The static constructor resolves the
 * native class and three method handles. Every later call reuses them: arguments become native
 * pointers or native strings, the native method runs, and a native exception is rethrown as
 * managed. AddData returns a builder, so calls can be chained before Build. Build produces the
 * final IAnalyticsMessage for a given Match.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.analytics;

public class TuberAnalyticsMessageBuilder : Canis.analytics.AnalyticsMessageBuilder
{
    /// <summary>
    /// Handle for the native constructor that takes one string argument. It is invoked directly,
    /// not looked up virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_IAnalyticsMessage_Match_0;
    /// <summary>
    /// Handle for AddData. It serves as the key for a virtual lookup, so an override in the
    /// object's native class takes effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddData_Public_Virtual_AnalyticsMessageBuilder_String_Object_0;

    static TuberAnalyticsMessageBuilder()
    {
        // Resolved first because the method lookups and the constructor's allocation both need
        // this class pointer.
        Il2CppClassPointerStore<TuberAnalyticsMessageBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.analytics", "TuberAnalyticsMessageBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberAnalyticsMessageBuilder>.NativeClassPtr);

        // Methods are found by metadata token, so these numbers must match the loaded
        // ixvevan.dll or the wrong native method is called.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAnalyticsMessageBuilder>.NativeClassPtr, 100672348);
        NativeMethodInfoPtr_Build_Public_Virtual_IAnalyticsMessage_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAnalyticsMessageBuilder>.NativeClassPtr, 100672349);
        NativeMethodInfoPtr_AddData_Public_Virtual_AnalyticsMessageBuilder_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAnalyticsMessageBuilder>.NativeClassPtr, 100672350);
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 161700, RefRangeEnd = 161702, XrefRangeStart = 161689, XrefRangeEnd = 161700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe TuberAnalyticsMessageBuilder(string eventName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAnalyticsMessageBuilder>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[1];
        // Converts the managed event name into a native string before it is handed to the native
        // constructor.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // Runs the native string constructor on the object allocated by the chained call. Skipping
        // it would leave the builder without its event name.
        IntPtr __exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161702, XrefRangeEnd = 161727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe global::analytics.IAnalyticsMessage Build(Canis.Match match)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves Build on the object's runtime class, then invokes it with the match pointer,
        // which is zero if match is null.
        IntPtr __exception; var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Build_Public_Virtual_IAnalyticsMessage_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null. Any other pointer is wrapped as a managed IAnalyticsMessage.
        var __returnVal = __result != IntPtr.Zero ? Il2CppObjectPool.Get<global::analytics.IAnalyticsMessage>(__result) : null;
        return __returnVal;
    }

    /// <summary>
    /// Two arguments go into one stack array in the order the native AddData expects: key first,
    /// then value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161727, XrefRangeEnd = 161750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Canis.analytics.AnalyticsMessageBuilder AddData(string key, Il2CppSystem.Object value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        // The key is converted to a native string for each call.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // A null value is passed as a zero pointer.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr __exception; var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_AddData_Public_Virtual_AnalyticsMessageBuilder_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns whichever builder the native AddData returned, wrapped for managed use. That is
        // what allows chained calls. A zero result yields null, so chaining would then fail on the
        // next call.
        var __returnVal = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.analytics.AnalyticsMessageBuilder>(__result) : null;
        return __returnVal;
    }

    // Constructor for il2cpp internals, do not use.
    public TuberAnalyticsMessageBuilder(IntPtr pointer) : base(pointer) { }
}
