/*
 * Wraps a native IL2CPP class and its nested "<>c" type so that managed code can create, query and
 * run an ability object that lives in the native runtime. The static constructors resolve a class
 * pointer, then field and method handles, once per type. Every instance method follows the same
 * path. It packs its arguments into a stack array of object pointers and invokes the native method
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed throw and wraps
 * the returned pointer as a managed object, or null when the pointer is zero. Static properties
 * read and write the native static fields directly through their handles.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using JsonFx;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.ai;
using tuber.canis.entities;
using Type = System.Type;

namespace tuber.canis.abilities.VagabondAbilities;

public partial class ScorchedEarthAbility : TuberAbilityStateMachine
{
	[System.Serializable]
	[ObfuscatedName("tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested type's "&lt;&gt;9" static field. It and the handles below are
		/// looked up by name in the static constructor and are fixed after that.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_1;

		private static readonly nint NativeFieldInfoPtr___9__9_2;

		private static readonly nint NativeFieldInfoPtr___9__9_3;

		private static readonly nint NativeFieldInfoPtr___9__9_4;

		private static readonly nint NativeFieldInfoPtr___9__9_5;

		private static readonly nint NativeFieldInfoPtr___9__9_6;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		/// <summary>
		/// Method handles on the nested type, each matched by name, return type name and parameter
		/// type names, so a change in any of those in the native class leaves the lookup without a
		/// match.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__9_1_Internal_Factions_Entity_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__9_2_Internal_Factions_IGrouping_2_Factions_Entity_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__9_3_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__9_4_Internal_PlayerEntity_TuberEntity_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__9_5_Internal_EntityID_Entity_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__9_6_Internal_EntityID_TuberEntity_0;

		private static readonly nint NativeMethodInfoPtr__PostDamageActions_b__10_1_Internal_Boolean_TuberEntity_0;

		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type under the outer class pointer, so the outer class's
		/// pointer must already be stored before this lookup can succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field handle is used, so the native
			// static fields already hold their initialized values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
			NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
			NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_5");
			NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_6");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__BeginExecution_b__9_1_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginExecution>b__9_1", "Factions", "Entity");
			NativeMethodInfoPtr__BeginExecution_b__9_2_Internal_Factions_IGrouping_2_Factions_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginExecution>b__9_2", "Factions", "IGrouping<Factions, Entity>");
			NativeMethodInfoPtr__BeginExecution_b__9_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginExecution>b__9_3", "System.Boolean", "Entity");
			NativeMethodInfoPtr__BeginExecution_b__9_4_Internal_PlayerEntity_TuberEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginExecution>b__9_4", "PlayerEntity", "TuberEntity");
			NativeMethodInfoPtr__BeginExecution_b__9_5_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginExecution>b__9_5", "EntityID", "Entity");
			NativeMethodInfoPtr__BeginExecution_b__9_6_Internal_EntityID_TuberEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginExecution>b__9_6", "EntityID", "TuberEntity");
			NativeMethodInfoPtr__PostDamageActions_b__10_1_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PostDamageActions>b__10_1", "System.Boolean", "TuberEntity");
		}
	}

	/// <summary>
	/// Handles for the outer class's native static fields, which back the ABILITY_NAME, AbilityID
	/// and PostDamageActionState properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

	private static readonly nint NativeFieldInfoPtr_AbilityID;

	private static readonly nint NativeFieldInfoPtr_PostDamageActionState;

	/// <summary>
	/// Method handles for the outer class, filled by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by every wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_PostDamageActions_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

	/// <summary>
	/// The getter copies the native string pointer out of the static field and converts it, so each
	/// read builds a new managed string. The setter converts the managed value and stores the new
	/// native pointer.
	/// </summary>
	public static unsafe string ABILITY_NAME
	{
		get
		{
			nint value;
			// il2cpp_field_static_get_value writes the raw field contents into the local. For a
			// reference-typed field that is the object pointer itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer reads back as null. Otherwise the object pool supplies the managed wrapper
	/// for the native object.
	/// </summary>
	public static unsafe AbilityID AbilityID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: the int is copied straight out of the static field, with no unboxing or pool
	/// lookup because it is a value type.
	/// </summary>
	public static unsafe int PostDamageActionState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostDamageActionState, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs before any member of this class is used. It binds the class by assembly, namespace and
	/// name, initializes it natively, and then resolves every field and method handle the wrappers
	/// depend on.
	/// </summary>
	static ScorchedEarthAbility()
	{
		Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.VagabondAbilities", "ScorchedEarthAbility");
		// Class initialization must come before the field handles are read so that static fields
		// such as ABILITY_NAME hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr);
		NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "ABILITY_NAME");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "AbilityID");
		NativeFieldInfoPtr_PostDamageActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "PostDamageActionState");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded ixvevan.dll. A mismatch binds a handle to the wrong method or to nothing at
		// all.
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683579);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683580);
		NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683581);
		NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683582);
		NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683583);
		NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683584);
		NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683585);
		NativeMethodInfoPtr_PostDamageActions_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683586);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683587);
		NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, 100683588);
	}

	/// <summary>
	/// Construction takes two steps. The this(...) chain allocates an empty native object and binds
	/// this wrapper to it. The native constructor taking a Match then runs on that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 308041, RefRangeEnd = 308042, XrefRangeStart = 308021, XrefRangeEnd = 308041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScorchedEarthAbility(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// One pointer slot for each native parameter, in declared order. A null Match is passed as
		// a zero pointer rather than rejected here.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(m)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives the native exception object, if any. Zero means the constructor
		// finished, and a non-zero value is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the single-argument constructor. The three slots
	/// must stay in the order se, m, parent to match the native signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 308060, RefRangeEnd = 308061, XrefRangeStart = 308042, XrefRangeEnd = 308060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScorchedEarthAbility(SerializedEntity se, Match m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(se),
			IL2CPP.Il2CppObjectBaseToPtr(m),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the override on the object's runtime class before invoking, so a native subclass's
	/// version runs. No arguments are passed, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308061, XrefRangeEnd = 308065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.utils.ids.AbilityID GetAbilityID()
	{
		// The result is discarded. The call acts only as a check on this wrapper before the native
		// invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr4 = intPtr3;
		// A zero return becomes null, so callers must handle a missing ID.
		return intPtr4 == 0 ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr4);
	}

	/// <summary>
	/// Dispatched virtually like GetAbilityID, with match and context passed in that order. The
	/// native enumerable is wrapped as-is, and a zero result becomes null rather than an empty
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308065, XrefRangeEnd = 308086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return intPtr3 == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(intPtr3);
	}

	/// <summary>
	/// Same virtual dispatch and null mapping as Targets, returning the native CostAction wrapped
	/// by the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308086, XrefRangeEnd = 308100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.CostAction Cost(Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return intPtr3 == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.CostAction>(intPtr3);
	}

	/// <summary>
	/// The native call returns a boxed int, which is unboxed to read the value. A native exception
	/// is rethrown on the next line before the unbox is reached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308100, XrefRangeEnd = 308101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ResumeExecution(ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatched virtually on the runtime class. Arguments go in the order stateData, match,
	/// context, and the returned action sequence is wrapped or mapped to null when zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308101, XrefRangeEnd = 308110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData),
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return intPtr3 == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
	}

	/// <summary>
	/// Invoked through the stored handle with no virtual lookup, so exactly the method bound to
	/// this class's token runs whatever the object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308110, XrefRangeEnd = 308118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> PostDamageActions(ResolutionStateData stateData, Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData),
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostDamageActions_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return intPtr3 == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
	}

	/// <summary>
	/// The AI choice is computed natively from the single context argument. A zero result becomes
	/// null, so callers must expect no choice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308118, XrefRangeEnd = 308175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return intPtr3 == 0 ? null : Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(intPtr3);
	}

	/// <summary>
	/// Like PostDamageActions, this calls the token-bound method directly instead of resolving an
	/// override on the runtime class. Arguments go in the order node, match, context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308175, XrefRangeEnd = 308183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(node),
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return intPtr3 == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor. The other constructors chain through it after il2cpp_object_new.
	/// </summary>
	public ScorchedEarthAbility(nint pointer)
		: base(pointer)
	{
	}
}
