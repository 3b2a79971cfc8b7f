/*
 * Exposes a native runtime class to managed code: the static constructor resolves the class, its
 * static ID field and three methods, and each member invokes native code through those handles.
 * Start returns a builder typed on OneStepSelection and Script an untyped builder; neither takes
 * arguments. A native exception is rethrown as a managed one before the returned pointer is
 * wrapped, with zero mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;



namespace ixvevan.actions.HirelingActions.ForestPatrolActions {
    public class ForestPatrolSetup2 : Il2CppSystem.Object {

		
		/// <summary>
		/// The values 0 and 1 are those native code uses for these steps and must match it.
		/// </summary>
		public enum OneStepSelection {
			SetupOne = 0,
			AddGameLog = 1
		}
		
		    /// <summary>
		    /// Set once in the static constructor; the field handle is found by name, the method
		    /// handles by metadata token.
		    /// </summary>
		    private static readonly nint NativeFieldInfoPtr_ID;
    private static readonly nint NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0;
    private static readonly nint NativeMethodInfoPtr_Script_Public_ScriptBuilder_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ForestPatrolSetup2() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolSetup2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions.ForestPatrolActions", "ForestPatrolSetup2");
        // The class is initialised before any lookup, so native static state exists before ID is
        // read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolSetup2>.NativeClassPtr);
        NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolSetup2>.NativeClassPtr, "ID");
        NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolSetup2>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr_Script_Public_ScriptBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolSetup2>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolSetup2>.NativeClassPtr, 100665477);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48032, XrefRangeEnd = 48042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Canis.DSL.ScriptBuilders.ScriptBuilder<ForestPatrolSetup2.OneStepSelection> Start() {
        // Result unused; the call throws if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_ScriptBuilder_1_OneStepSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The object pool maps a non-zero pointer to its managed builder wrapper.
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilders.ScriptBuilder<ForestPatrolSetup2.OneStepSelection>>(__retval);
    }

    [CachedScanResults(RefRangeStart = 48078, RefRangeEnd = 48080, XrefRangeStart = 48042, XrefRangeEnd = 48078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe Canis.DSL.ScriptBuilders.ScriptBuilder Script() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Script_Public_ScriptBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilders.ScriptBuilder>(__retval);
    }
    
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3212)]
    public unsafe ForestPatrolSetup2() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForestPatrolSetup2>.NativeClassPtr)) {
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public ForestPatrolSetup2(System.IntPtr pointer) : base(pointer) { }

    public static unsafe Canis.DSL.ScriptBuilderID ID {
        get {
            nint __result;
            // Zero is returned as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, &__result);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.ScriptBuilderID>(__result);
        }
        set {
            // Storing null writes a zero pointer into the shared static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    }
}
