/*
 * Lets managed code use a native runtime class: the static constructor resolves the class, its
 * static ID field and four native methods once, and each member then forwards to native code
 * through those cached handles. StartingState, Start and Script pass the native instance and any
 * arguments to il2cpp_runtime_invoke, rethrow a native exception as a managed one, and wrap the
 * returned pointer. The substate enum crosses that boundary, so its values must match the native
 * ones. The parameterless constructor allocates and constructs a native object, and the pointer
 * constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;



namespace ixvevan.actions.HirelingActions.CorvidSpiesActions {
    public class CorvidSpiesDaylightScript : Il2CppSystem.Object {

		
		/// <summary>
		/// States that StartingState and Start are typed on; only the explicit numbers 0 to 6 cross
		/// into native code, so changing them here alone would make each state read as a different
		/// one.
		/// </summary>
		public enum CorvidSpiesDaylightSubstates {
			PickFirst = 0,
			PickSecond = 1,
			ChooseBattleOrSteal = 2,
			Battle = 3,
			ChooseStealClearing = 4,
			Steal = 5,
			Exhaust = 6
		}
		
		    /// <summary>
		    /// Set once by the static constructor and read by the members below; the field handle
		    /// is looked up by the name ID, the method handles by metadata token.
		    /// </summary>
		    private static readonly nint NativeFieldInfoPtr_ID;
    private static readonly nint NativeMethodInfoPtr_StartingState_Private_ValueTuple_2_CorvidSpiesDaylightSubstates_StateDataMap_1_CorvidSpiesDaylightSubstates_Match_AbilityDefinition_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_ScriptBuilder_1_CorvidSpiesDaylightSubstates_0;
    private static readonly nint NativeMethodInfoPtr_Script_Public_ScriptBuilder_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static CorvidSpiesDaylightScript() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidSpiesDaylightScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions.CorvidSpiesActions", "CorvidSpiesDaylightScript");
        // Initialising the class before any lookup ensures native static initialisation has run
        // before ID or any method is first used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidSpiesDaylightScript>.NativeClassPtr);
        NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidSpiesDaylightScript>.NativeClassPtr, "ID");
        NativeMethodInfoPtr_StartingState_Private_ValueTuple_2_CorvidSpiesDaylightSubstates_StateDataMap_1_CorvidSpiesDaylightSubstates_Match_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidSpiesDaylightScript>.NativeClassPtr, 100665484);
        NativeMethodInfoPtr_Start_Private_ScriptBuilder_1_CorvidSpiesDaylightSubstates_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidSpiesDaylightScript>.NativeClassPtr, 100665485);
        NativeMethodInfoPtr_Script_Public_ScriptBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidSpiesDaylightScript>.NativeClassPtr, 100665486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidSpiesDaylightScript>.NativeClassPtr, 100665487);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48198, XrefRangeEnd = 48207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.ValueTuple<CorvidSpiesDaylightScript.CorvidSpiesDaylightSubstates, Canis.DSL.StateDataMap<CorvidSpiesDaylightScript.CorvidSpiesDaylightSubstates>> StartingState(Canis.Match match, Canis.entities.AbilityDefinition ability) {
        // The result is discarded; this call only checks that the wrapper refers to a native
        // object and throws if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are packed in declaration order, match then ability, and a null argument is
        // passed as a zero pointer.
        var __args = stackalloc nint[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartingState_Private_ValueTuple_2_CorvidSpiesDaylightSubstates_StateDataMap_1_CorvidSpiesDaylightSubstates_Match_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unlike Start and Script, this result is wrapped without a zero check.
        return new Il2CppSystem.ValueTuple<CorvidSpiesDaylightScript.CorvidSpiesDaylightSubstates, Canis.DSL.StateDataMap<CorvidSpiesDaylightScript.CorvidSpiesDaylightSubstates>>(__retval);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48207, XrefRangeEnd = 48223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Canis.DSL.ScriptBuilders.ScriptBuilder<CorvidSpiesDaylightScript.CorvidSpiesDaylightSubstates> Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_ScriptBuilder_1_CorvidSpiesDaylightSubstates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
        // the native builder.
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilders.ScriptBuilder<CorvidSpiesDaylightScript.CorvidSpiesDaylightSubstates>>(__retval);
    }

    [CachedScanResults(RefRangeStart = 48405, RefRangeEnd = 48408, XrefRangeStart = 48223, XrefRangeEnd = 48405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe Canis.DSL.ScriptBuilders.ScriptBuilder Script() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Script_Public_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilders.ScriptBuilder>(__retval);
    }
    
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3212)]
    public unsafe CorvidSpiesDaylightScript() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidSpiesDaylightScript>.NativeClassPtr)) {
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object and runs no native constructor.
    /// </summary>
    public CorvidSpiesDaylightScript(System.IntPtr pointer) : base(pointer) { }

    public static unsafe Canis.DSL.ScriptBuilderID ID {
        get {
            nint __result;
            // Copies the static field's raw pointer into the local; zero yields null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &__result);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilderID>(__result);
        }
        set {
            // Assigning null stores a zero pointer, and every user of the class sees the change,
            // since the field is static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    }
}
