/*
 * Forwards each call on this managed ability wrapper to the matching method or static field of its
 * native object in the IL2CPP runtime. Every step method follows the same path. It packs its
 * arguments as native object pointers, invokes a stored native method handle on this object,
 * converts any native exception into a managed throw, and wraps the returned native enumerable of
 * actions. Static properties read and write the native static fields that hold the name, the ID
 * and the prompt strings, and read the integer state numbers. The nested __c type looks up its own
 * native class, field and method handles once, in its static constructor.
 */
using System;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

public partial class LeagueOfAdventurousMiceAbility : TuberAbilityStateMachine
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353367, XrefRangeEnd = 353374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostMove(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
		// The result is discarded. The call is kept so that a wrapper without a live native object
		// throws here, before any arguments are packed or the runtime is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native invoke takes an array of argument pointers, so their order must match the
		// native parameter order: state data, match, context. A null managed argument is passed as
		// a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The stored method handle is invoked directly, without a per-object virtual lookup, so
		// this class's native body runs whatever the object's runtime type is.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// If the native method threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception, so no wrapper is built from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer becomes null. Otherwise the object pool supplies a managed wrapper
		// around the native enumerable of actions, which the caller iterates to get the step's
		// actions.
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353374, XrefRangeEnd = 353380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Battle(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Same non-virtual call as PostMove, with a different stored method handle and the same
		// three arguments in the same order.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353380, XrefRangeEnd = 353388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BattlePickWarriors(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Only the method handle differs from Battle. The argument packing, exception check and
		// null-return handling are the same.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattlePickWarriors_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353388, XrefRangeEnd = 353394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
    {
		// This override takes a single argument, the resolution state data, and returns a value
		// type instead of an object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// Because this is an override, the handle is first resolved against the object's native
		// class with il2cpp_object_get_virtual_method, so a native override further down the
		// hierarchy is the one that runs.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native runtime returns the int boxed as an object. Unboxing yields a pointer to the
		// value, which is read back as a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353394, XrefRangeEnd = 353401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolved virtually like ResumeExecution, so the most derived native implementation of
		// BeginExecution supplies the returned actions.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353401, XrefRangeEnd = 353409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> CostsPicked(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Direct, non-virtual call, packed exactly like the other step methods. A null result from
		// the native side reaches the caller as null.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CostsPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353409, XrefRangeEnd = 353417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Fulfill(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Same pattern again: three packed arguments, direct invoke, exception check, then a
		// pooled wrapper or null.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fulfill_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353417, XrefRangeEnd = 353424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
    {
		// Undo takes an undo node in place of state data, but it is packed the same way: node,
		// match, context.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Although the managed method is declared virtual, the native handle is invoked directly
		// with no virtual lookup. A managed subclass overriding Undo therefore replaces this call
		// entirely rather than being reached through it.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. The base constructor records it, and
    /// every method above passes that pointer as the call target.
    /// </summary>
    public LeagueOfAdventurousMiceAbility(IntPtr pointer)
		: base(pointer)
	{
	}

    public static unsafe string ABILITY_NAME
    {
        get
        {
			IntPtr value = default(IntPtr);
			// The native runtime writes the field's current string pointer into the local through
			// its address, and that pointer is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
        set
        {
			// A new native string is created from the managed value and its pointer is stored in
			// the static field, so later reads through the getter see the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    public static unsafe AbilityID AbilityID
    {
        get
        {
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
			// A zero field pointer means no ID object is stored, and null is returned. Otherwise
			// the pooled wrapper for that native object is returned.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(value);
		}
        set
        {
			// Only the native pointer of the given wrapper is stored. A null value stores a zero
			// pointer, after which the getter returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    public static unsafe string ChooseExhaustItemPrompt
    {
        get
        {
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseExhaustItemPrompt, &value);
			// Read the same way as ABILITY_NAME: the native pointer is fetched through the address
			// of a local and then converted.
			return IL2CPP.Il2CppStringToManaged(value);
		}
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseExhaustItemPrompt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    public static unsafe string ChooseMoveOrBattlePrompt
    {
        get
        {
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseMoveOrBattlePrompt, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
        set
        {
			// Each prompt setter replaces the native static string for every user of this class,
			// not for one instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseMoveOrBattlePrompt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    public static unsafe string ChooseMoveClearingPrompt
    {
        get
        {
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseMoveClearingPrompt, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseMoveClearingPrompt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    public static unsafe string ChooseBattleClearingPrompt
    {
        get
        {
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseBattleClearingPrompt, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseBattleClearingPrompt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    public static unsafe int CostsPickedState
    {
        get
        {
			int result = default(int);
			// The native runtime copies the field's 4 bytes straight into the local, overwriting
			// its default of 0. These state properties have no setter, so the values can be read
			// here but not changed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CostsPickedState, &result);
			return result;
		}
    }

    public static unsafe int MoveState
    {
        get
        {
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveState, &result);
			return result;
		}
    }

    public static unsafe int MovePickWarriorsState
    {
        get
        {
			int result = default(int);
			// Same direct int copy as the other state numbers. Nothing here ties a value to a
			// particular step method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MovePickWarriorsState, &result);
			return result;
		}
    }

    public static unsafe int PostMoveState
    {
        get
        {
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostMoveState, &result);
			return result;
		}
    }

    public static unsafe int BattleState
    {
        get
        {
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleState, &result);
			return result;
		}
    }

    public static unsafe int BattlePickWarriorsState
    {
        get
        {
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePickWarriorsState, &result);
			return result;
		}
    }

    public static unsafe int FulfillState
    {
        get
        {
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FulfillState, &result);
			return result;
		}
    }

    [Serializable]
	[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance at the given pointer without running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles to native static fields, looked up by name in the static constructor and set
		/// only there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

		/// <summary>
		/// Handles to native methods, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Cost_b__20_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__28_0_Internal_Boolean_Entity_0;

		static __c()
		{
			// The nested class is located by name under the outer class's stored native class
			// pointer, so that outer pointer must already be set when this runs.
			Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its fields are looked up
			// or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr);
			// Field handles are looked up by their native names. A name that does not match leaves
			// that handle unusable for any later access.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr, "<>9__28_0");
			// The method handles are resolved by fixed metadata tokens rather than by names, so
			// these numbers must match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr, 100688490);
			NativeMethodInfoPtr__Cost_b__20_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr, 100688491);
			NativeMethodInfoPtr__BeginExecution_b__28_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr, 100688492);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility.__c>.NativeClassPtr))
		{
			// A fresh native object is first allocated by il2cpp_object_new and attached through
			// the pointer constructor. The native parameterless constructor is then run on it,
			// with null as the argument array because it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
