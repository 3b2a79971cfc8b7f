/*
 * Gives managed callers a handle on a native runtime class with a two-step selection: the static
 * constructor resolves the class, its static ID field and four methods by token, and each member
 * forwards to native code through those handles. StartingState takes a match and returns a tuple
 * of a starting TwoStepSelection and its state data map. Start returns a builder typed on that
 * enum, and Script returns an untyped builder. Each invocation rethrows a native exception as a
 * managed one before any result is wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;



namespace ixvevan.actions.HirelingActions.FlameBearersActions {
    public class FlameBearersSetup2 : Il2CppSystem.Object {

		
		/// <summary>
		/// The numbers 0 and 1 are what native code sees for these two states, so they must stay in
		/// step with the native enum.
		/// </summary>
		public enum TwoStepSelection {
			PickFirst = 0,
			PickSecond = 1
		}
		
		    /// <summary>
		    /// All of these are written only by the static constructor; every method below passes
		    /// one of them to il2cpp_runtime_invoke.
		    /// </summary>
		    private static readonly nint NativeFieldInfoPtr_ID;
    private static readonly nint NativeMethodInfoPtr_StartingState_Public_ValueTuple_2_TwoStepSelection_StateDataMap_1_TwoStepSelection_Match_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_TwoStepSelection_0;
    private static readonly nint NativeMethodInfoPtr_Script_Public_ScriptBuilder_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static FlameBearersSetup2() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersSetup2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions.FlameBearersActions", "FlameBearersSetup2");
        // Class initialisation runs before the ID field and methods are looked up, so the native
        // static state is ready before any member reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersSetup2>.NativeClassPtr);
        NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersSetup2>.NativeClassPtr, "ID");
        NativeMethodInfoPtr_StartingState_Public_ValueTuple_2_TwoStepSelection_StateDataMap_1_TwoStepSelection_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersSetup2>.NativeClassPtr, 100665479);
        NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_TwoStepSelection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersSetup2>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr_Script_Public_ScriptBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersSetup2>.NativeClassPtr, 100665481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersSetup2>.NativeClassPtr, 100665482);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48080, XrefRangeEnd = 48103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.ValueTuple<FlameBearersSetup2.TwoStepSelection, Canis.DSL.StateDataMap<FlameBearersSetup2.TwoStepSelection>> StartingState(Canis.Match match) {
        // Discarded check: throws if this wrapper has no native object behind it, before any
        // argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[1];
        // Match is the only argument; a null match is passed as a zero pointer rather than
        // rejected here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartingState_Public_ValueTuple_2_TwoStepSelection_StateDataMap_1_TwoStepSelection_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned pointer is wrapped as a tuple with no zero check, so a native failure
        // surfaces through the exception check above rather than as null.
        return new Il2CppSystem.ValueTuple<FlameBearersSetup2.TwoStepSelection, Canis.DSL.StateDataMap<FlameBearersSetup2.TwoStepSelection>>(__retval);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48103, XrefRangeEnd = 48119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Canis.DSL.ScriptBuilders.ScriptBuilder<FlameBearersSetup2.TwoStepSelection> Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_TwoStepSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero maps to null; any other pointer is turned into a managed builder by the object
        // pool.
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilders.ScriptBuilder<FlameBearersSetup2.TwoStepSelection>>(__retval);
    }

    [CachedScanResults(RefRangeStart = 48196, RefRangeEnd = 48198, XrefRangeStart = 48119, XrefRangeEnd = 48196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe Canis.DSL.ScriptBuilders.ScriptBuilder Script() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Script_Public_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilders.ScriptBuilder>(__retval);
    }
    
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3212)]
    public unsafe FlameBearersSetup2() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersSetup2>.NativeClassPtr)) {
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an object native code already created; no constructor runs on it.
    /// </summary>
    public FlameBearersSetup2(System.IntPtr pointer) : base(pointer) { }

    public static unsafe Canis.DSL.ScriptBuilderID ID {
        get {
            nint __result;
            // Reads the static field as a raw pointer; zero comes back as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &__result);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilderID>(__result);
        }
        set {
            // The value's native pointer is stored as is, so null clears the field for every user
            // of the class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    }
}
