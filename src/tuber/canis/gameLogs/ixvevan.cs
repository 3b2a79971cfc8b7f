/*
 * Managed wrappers built on Il2CppInterop for two native IL2CPP classes: a game log entry in
 * tuber.canis.gameLogs and an AI profile in tuber.canis.entities. Each public member packs its
 * arguments as native pointers in a stack buffer and calls the matching native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and turns the
 * result back into a managed string, bool or pooled wrapper. The native method pointers live in
 * static fields that each class's static constructor fills once, so every member depends on that
 * lookup having run first. Constructors allocate the native object before running the native
 * constructor on it.
 */
using System;

namespace tuber.canis.gameLogs
{
/// <summary>
/// Keeps no managed state: an instance is a handle to a native object, and every member forwards to
/// that object through a method pointer cached by the static constructor.
/// </summary>
public class TuberGameLog : Canis.gameLogs.GameLog {
    /// <summary>
    /// Builds a log entry from raw text plus optional variables; tv defaults to null when omitted,
    /// and that pointer is passed on to the native constructor unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81238,RefRangeEnd = 81240,XrefRangeStart = 81237,XrefRangeEnd = 81238,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public unsafe TuberGameLog(System.String text,Canis.utils.localization.TextVariables tv=null)
        :this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr)) {
        // Two slots, in the native constructor's parameter order: the text first, then the
        // variables object.
        IntPtr* intPtr=stackalloc IntPtr[2];
        // The native method cannot take a managed string, so the text is turned into a native
        // string object here.
        intPtr[0]=Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        intPtr[1]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tv);
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.gameLogs.TuberGameLog.NativeMethodInfoPtr__ctor_Public_Void_String_TextVariables_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)intPtr,out var exc);
        // If the native constructor threw, exc is set and this call throws it as a managed
        // exception; by then the chained constructor has already allocated the native object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same allocate-then-invoke sequence as the text constructor, but with a single localizable
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 81240,XrefRangeEnd = 81242,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public unsafe TuberGameLog(Canis.utils.localization.LocalizableTextVariables text)
        :this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr)) {
        IntPtr* intPtr=stackalloc IntPtr[1];
        intPtr[0]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.gameLogs.TuberGameLog.NativeMethodInfoPtr__ctor_Public_Void_LocalizableTextVariables_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)intPtr,out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Rebuilds a log entry from its serialized form, using the same allocate-then-invoke sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81247,RefRangeEnd = 81248,XrefRangeStart = 81242,XrefRangeEnd = 81247,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public unsafe TuberGameLog(Canis.gameLogs.SerializedGameLog serialized)
        :this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr)) {
        IntPtr* intPtr=stackalloc IntPtr[1];
        intPtr[0]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serialized);
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.gameLogs.TuberGameLog.NativeMethodInfoPtr__ctor_Public_Void_SerializedGameLog_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)intPtr,out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns a TuberGameLog rather than void, so calls can be chained; whether the result is this
    /// object or a new one is decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81255,RefRangeEnd = 81262,XrefRangeStart = 81248,XrefRangeEnd = 81255,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public unsafe tuber.canis.gameLogs.TuberGameLog WithZoom(Canis.entities.Entity e) {
        var tmpTuberGameLog=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr=stackalloc IntPtr[1];
        intPtr[0]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.gameLogs.TuberGameLog.NativeMethodInfoPtr_WithZoom_Public_TuberGameLog_Entity_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)intPtr,out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        {
            var il2CppObject=returnValue;
            // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
            // for the returned native pointer.
            return returnValue==IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.gameLogs.TuberGameLog>(il2CppObject);
        }
    }
    /// <summary>
    /// Same calling pattern as WithZoom, with the card entity as the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81282,RefRangeEnd = 81292,XrefRangeStart = 81275,XrefRangeEnd = 81282,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public unsafe tuber.canis.gameLogs.TuberGameLog WithCard(Canis.entities.Entity card) {
        var tmpTuberGameLog=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr=stackalloc IntPtr[1];
        intPtr[0]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.gameLogs.TuberGameLog.NativeMethodInfoPtr_WithCard_Public_TuberGameLog_Entity_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)intPtr,out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        {
            var il2CppObject=returnValue;
            // Null is returned only when the native method returns a zero pointer.
            return returnValue==IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.gameLogs.TuberGameLog>(il2CppObject);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 81292,XrefRangeEnd = 81335,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public override unsafe string ToString() {
        var tmpTuberGameLog=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native ToString takes no arguments, so a null argument array is passed.
        IntPtr* intPtr=null;
        // The method is resolved on the object's runtime class, so a native override in a subclass
        // runs instead of this class's own body.
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    tuber.canis.gameLogs.TuberGameLog.NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)intPtr,out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted into a managed string before it is returned.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }
    /// <summary>
    /// Lets a LocalizableTextVariables value be used wherever a TuberGameLog is expected; the
    /// conversion itself runs natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(28)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81339,RefRangeEnd = 81367,XrefRangeStart = 81335,XrefRangeEnd = 81339,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public static unsafe implicit operator tuber.canis.gameLogs.TuberGameLog(Canis.utils.localization.LocalizableTextVariables text) {
        IntPtr* intPtr=stackalloc IntPtr[1];
        intPtr[0]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
        // Static native method: IntPtr.Zero is passed as the instance, and the only argument is
        // the text.
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.gameLogs.TuberGameLog.NativeMethodInfoPtr_op_Implicit_Public_Static_TuberGameLog_LocalizableTextVariables_0,
                IntPtr.Zero,(void**)intPtr,out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        {
            var il2CppObject=returnValue;
            // A conversion that yields a zero pointer gives null, so callers of the implicit cast
            // must allow for a null result.
            return returnValue==IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.gameLogs.TuberGameLog>(il2CppObject);
        }
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here with a freshly allocated object.
    /// </summary>
    public TuberGameLog(IntPtr pointer):base(pointer) { }
    /// <summary>
    /// Native method handles, written only by the static constructor and read by the members above;
    /// a handle that is zero or wrong makes the matching call fail or reach the wrong method.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_String_TextVariables_0;
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_LocalizableTextVariables_0;
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_SerializedGameLog_0;
    private static readonly nint NativeMethodInfoPtr_WithZoom_Public_TuberGameLog_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithHeaderType_Public_TuberGameLog_LogHeaders_0;
    private static readonly nint NativeMethodInfoPtr_WithCard_Public_TuberGameLog_Entity_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_TuberGameLog_LocalizableTextVariables_0;
    /// <summary>
    /// Runs once before first use: it resolves the native class, runs its static initialiser, then
    /// looks up each method by metadata token. The tokens must match the loaded ixvevan.dll or
    /// the lookups return the wrong methods or none.
    /// </summary>
    static TuberGameLog() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll","tuber.canis.gameLogs","TuberGameLog");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr);
        // Each handle is looked up on the class pointer resolved above, which is why the class
        // lookup and its initialisation come first.
        NativeMethodInfoPtr__ctor_Public_Void_String_TextVariables_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr,100667478);
        NativeMethodInfoPtr__ctor_Public_Void_LocalizableTextVariables_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr,100667479);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedGameLog_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr,100667480);
        NativeMethodInfoPtr_WithZoom_Public_TuberGameLog_Entity_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr,100667481);
        NativeMethodInfoPtr_WithHeaderType_Public_TuberGameLog_LogHeaders_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr,100667482);
        NativeMethodInfoPtr_WithCard_Public_TuberGameLog_Entity_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr,100667483);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr,100667484);
        NativeMethodInfoPtr_op_Implicit_Public_Static_TuberGameLog_LocalizableTextVariables_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.gameLogs.TuberGameLog>.NativeClassPtr,100667485);
    }
}
}

namespace tuber.canis.entities
{
/// <summary>
/// Managed handle for the native AI profile, with one constructor and one overridden decision
/// method, both forwarded to native code.
/// </summary>
public class UnassignedAIProfile : tuber.canis.entities.ai.AIProfile {
    /// <summary>
    /// Allocates the native profile, then runs its native constructor with the match and the player
    /// entity.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81374,RefRangeEnd = 81381,XrefRangeStart = 81367,XrefRangeEnd = 81374,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public unsafe UnassignedAIProfile(TuberMatch tm,tuber.canis.entities.TuberPlayerEntity player)
        :this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.UnassignedAIProfile>.NativeClassPtr)) {
        // Argument order matches the native signature: the match first, then the player.
        IntPtr* intPtr=stackalloc IntPtr[2];
        intPtr[0]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        intPtr[1]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.entities.UnassignedAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)intPtr,out var exc);
        // A native constructor exception is rethrown here as a managed one after the object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Overrides the base profile's check; the answer for a given hireling comes entirely from the
    /// native implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(118)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32405,RefRangeEnd = 32523,XrefRangeStart = 32405,XrefRangeEnd = 32523,MetadataInitTokenRva = 0x0L,MetadataInitFlagRva = 0x0L)]
    public override unsafe bool IsPreferredHireling(tuber.canis.entities.TuberHirelingEntity hireling) {
        var tmpUnassignedAIProfile=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr=stackalloc IntPtr[1];
        intPtr[0]=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hireling);
        // Dispatch goes through the object's runtime class, so a native subclass override is the
        // one that answers.
        var returnValue=
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    tuber.canis.entities.UnassignedAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)intPtr,out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed as an object; unboxing yields a pointer to the
        // value, which is read as a managed bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    /// <summary>
    /// Used to wrap an existing native profile without running its native constructor.
    /// </summary>
    public UnassignedAIProfile(IntPtr pointer):base(pointer) { }
    /// <summary>
    /// Handles filled by the static constructor below; both members need them set before their
    /// first call.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;
    private static readonly nint
        NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;
    /// <summary>
    /// Resolves the native UnassignedAIProfile class and initialises it before looking up its two
    /// methods by token, mirroring the TuberGameLog setup; the tokens must match the loaded
    /// assembly.
    /// </summary>
    static UnassignedAIProfile() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.UnassignedAIProfile>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll","tuber.canis.entities","UnassignedAIProfile");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.UnassignedAIProfile>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.UnassignedAIProfile>.NativeClassPtr,100667486);
        NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0=
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.entities.UnassignedAIProfile>.NativeClassPtr,100667487);
    }
}
}
