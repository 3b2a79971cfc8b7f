/*
 * Exposes a native IL2CPP game class to managed code through a proxy type that derives from
 * TuberPlayerEntity and holds no game state of its own. The static constructor locates the native
 * class in "ixvevan.dll", runs its static initialization, and then resolves field handles by name
 * and method handles by metadata token into static read-only pointers. Each property accessor
 * passes the wrapped object's native pointer and any arguments to il2cpp_runtime_invoke with one
 * of those method handles. Native exceptions are rethrown as managed ones, and returned object
 * pointers are turned into pooled managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses;

public partial class KeepersInIronPlayer : TuberPlayerEntity
{
	/// <summary>
	/// Native field handles for the auto-property backing fields and MaxRetinueCount, looked up by
	/// name in the static constructor; the shown properties read and write through the native
	/// accessor methods instead of these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Relics_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoveRetinue_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BattleDelveRetinue_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MoveOrRecoverRetinue_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_MaxRetinueCount;
	/// <summary>
	/// Native method handles, one per bound method, resolved from metadata tokens once in the
	/// static constructor and then passed unchanged to il2cpp_runtime_invoke by each wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_get_TuberPlayerEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Relics_Public_get_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Relics_Public_set_Void_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MoveRetinue_Public_get_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MoveRetinue_Public_set_Void_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BattleDelveRetinue_Public_get_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BattleDelveRetinue_Public_set_Void_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MoveOrRecoverRetinue_Public_get_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MoveOrRecoverRetinue_Public_set_Void_TuberPlayArea_0;
	/// <summary>
	/// Two constructor handles are kept, one for a fresh match player and one for rebuilding an
	/// entity from a SerializedEntity, so each constructor call resolves to its own native
	/// overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaceRemainingRelics_Public_IEnumerable_1_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_RetinueCards_Public_IEnumerable_1_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0;
	/// <summary>
	/// The handle name records the native signature, here a value tuple of an int and a string
	/// array returned from a method taking a bool, an int and a TuberBoardNode, so it stays
	/// distinct from other overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetIgnoredHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAbilities_Public_IEnumerable_1_AbilityDefinition_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateAbility_Public_TuberAbilityDefinition_Context_AbilityTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSelectRetinueAbility_Public_TuberAbilityDefinition_Context_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRetinueCardToUse_Public_TuberPlayable_TuberPlayArea_Suits_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetsForMove_Public_IEnumerable_1_Entity_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetsForBattleDelve_Public_IEnumerable_1_Entity_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetsForMoveRecover_Public_IEnumerable_1_Entity_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRetinueSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRecruitClearings_Public_List_1_TuberBoardNode_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDeliveryMissionRecruitClearings_Public_List_1_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDelvedRelics_Public_IEnumerable_1_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRecoveredRelics_Public_IEnumerable_1_Entity_RelicTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_CountRecoveredRelics_Public_Int32_RelicTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RelicCounts_Public_get_Dictionary_2_RelicTypes_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRelicCounts_Public_Void_byref_Int32_byref_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RetinueCounts_Public_get_Dictionary_2_TuberPlayArea_Int32_0;

	/// <summary>
	/// Runs once, before the first use of the type. Order matters: the class pointer has to be
	/// stored and the class initialized before any field or method lookup, because each lookup
	/// needs classPtr.
	/// </summary>
	static KeepersInIronPlayer()
	{
		// Storing the pointer in Il2CppClassPointerStore lets the interop runtime map the managed
		// KeepersInIronPlayer type to its native class, for example when it creates wrappers or
		// checks casts. The lookup uses assembly, namespace and class name.
		Il2CppClassPointerStore<KeepersInIronPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "KeepersInIronPlayer");
		IntPtr classPtr = Il2CppClassPointerStore<KeepersInIronPlayer>.NativeClassPtr;
		// Triggers the native class's static initialization, so native static state is ready
		// before any method bound below is invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are resolved by their native names. The backing-field names use the angle-bracket
		// auto-property form, so a plain name such as "Relics" would not match.
		NativeFieldInfoPtr__Relics_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Relics>k__BackingField");
		NativeFieldInfoPtr__MoveRetinue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MoveRetinue>k__BackingField");
		NativeFieldInfoPtr__BattleDelveRetinue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BattleDelveRetinue>k__BackingField");
		NativeFieldInfoPtr__MoveOrRecoverRetinue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MoveOrRecoverRetinue>k__BackingField");
		NativeFieldInfoPtr_MaxRetinueCount = IL2CPP.GetIl2CppField(classPtr, "MaxRetinueCount");

		// Methods are resolved by metadata token rather than by name, so overloads with the same
		// name, such as the two constructors, each bind to exactly one native method. Each token
		// has to stay paired with the handle named for that method.
		NativeMethodInfoPtr_get_self_Public_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668977);
		NativeMethodInfoPtr_get_Relics_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668978);
		NativeMethodInfoPtr_set_Relics_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668979);
		NativeMethodInfoPtr_get_MoveRetinue_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668980);
		NativeMethodInfoPtr_set_MoveRetinue_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668981);
		NativeMethodInfoPtr_get_BattleDelveRetinue_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668982);
		NativeMethodInfoPtr_set_BattleDelveRetinue_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668983);
		NativeMethodInfoPtr_get_MoveOrRecoverRetinue_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668984);
		NativeMethodInfoPtr_set_MoveOrRecoverRetinue_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668985);
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668986);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668987);
		NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668988);
		NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668989);
		NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668990);
		NativeMethodInfoPtr_PlaceRemainingRelics_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668991);
		NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668992);
		NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668993);
		NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668994);
		NativeMethodInfoPtr_RetinueCards_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668995);
		NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668996);
		NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668997);
		NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668998);
		NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668999);
		NativeMethodInfoPtr_GetIgnoredHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669000);
		NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669001);
		NativeMethodInfoPtr_GetAbilities_Public_IEnumerable_1_AbilityDefinition_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669002);
		NativeMethodInfoPtr_GetCurrentStateAbility_Public_TuberAbilityDefinition_Context_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669003);
		NativeMethodInfoPtr_GetSelectRetinueAbility_Public_TuberAbilityDefinition_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669004);
		NativeMethodInfoPtr_GetCurrentStateSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669005);
		NativeMethodInfoPtr_GetRetinueCardToUse_Public_TuberPlayable_TuberPlayArea_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669006);
		NativeMethodInfoPtr_GetTargetsForMove_Public_IEnumerable_1_Entity_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669007);
		NativeMethodInfoPtr_GetTargetsForBattleDelve_Public_IEnumerable_1_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669008);
		NativeMethodInfoPtr_GetTargetsForMoveRecover_Public_IEnumerable_1_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669009);
		NativeMethodInfoPtr_GetRetinueSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669010);
		NativeMethodInfoPtr_GetRecruitClearings_Public_List_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669011);
		NativeMethodInfoPtr_GetDeliveryMissionRecruitClearings_Public_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669012);
		NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669013);
		NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669014);
		NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669015);
		NativeMethodInfoPtr_GetDelvedRelics_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669016);
		NativeMethodInfoPtr_GetRecoveredRelics_Public_IEnumerable_1_Entity_RelicTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669017);
		NativeMethodInfoPtr_CountRecoveredRelics_Public_Int32_RelicTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669018);
		NativeMethodInfoPtr_get_RelicCounts_Public_get_Dictionary_2_RelicTypes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669019);
		NativeMethodInfoPtr_GetRelicCounts_Public_Void_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669020);
		NativeMethodInfoPtr_get_RetinueCounts_Public_get_Dictionary_2_TuberPlayArea_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669021);
	}

	/// <summary>
	/// Read-only accessor for the native self getter, typed as the base TuberPlayerEntity; it
	/// follows the same invoke, rethrow and wrap sequence as the other getters.
	/// </summary>
	public unsafe TuberPlayerEntity self
	{
		[CallerCount(1169)]
		[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast if this wrapper no longer refers to a live native object, before any
			// native call is attempted; the pointer is fetched again as the call argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Arguments are null because the getter takes no parameters. The native exception
			// pointer is written to exception and stays zero when the call succeeds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronPlayer.NativeMethodInfoPtr_get_self_Public_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a nonzero native exception into a thrown managed exception, so the null
			// check and wrapping below run only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means the native getter returned null; returning null here avoids
			// wrapping an invalid pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer, so repeated reads of
			// the same native object go through the pool rather than each building a wrapper
			// directly.
			return Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
		}
	}

    /// <summary>
    /// Relics is bound to the native get_Relics and set_Relics methods rather than to the
    /// backing-field handle, so any logic inside those native accessors still runs.
    /// </summary>
    public unsafe TuberPlayArea Relics
    {
        // Both getter and setter follow the same sequence: validate this, invoke the accessor
        // handle, rethrow any native exception, then handle the result.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The out variable obj receives the native exception pointer, not the result; the
            // returned play area arrives in intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronPlayer.NativeMethodInfoPtr_get_Relics_Public_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Null native result maps to a null managed TuberPlayArea rather than a wrapper around
            // a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TuberPlayArea>(intPtr);
        }
        // The setter builds a one-element native argument array holding the new play area's
        // pointer and discards the invoke result, since the native setter returns void.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Validates this before the argument is marshalled, so a dead wrapper throws before
            // any native state changes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // stackalloc gives an argument array that lives only for this call, which is enough
            // because il2cpp_runtime_invoke reads the arguments synchronously.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull form used for this, the plain conversion accepts a null value and
            // passes a zero pointer, so assigning null clears the native property.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // args is cast to void** because il2cpp_runtime_invoke expects an array of argument
            // pointers, one per native parameter.
            IL2CPP.il2cpp_runtime_invoke(KeepersInIronPlayer.NativeMethodInfoPtr_set_Relics_Public_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            // Surfaces a native failure in the setter as a managed exception; without this check a
            // failed assignment would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// MoveRetinue follows the same binding as Relics: native getter and setter handles, null
    /// mapped to and from a zero pointer, and native exceptions rethrown after each call.
    /// </summary>
    public unsafe TuberPlayArea MoveRetinue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Invokes the native getter with no arguments; the retinue play area pointer comes
            // back in intPtr and any native exception comes back in obj.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronPlayer.NativeMethodInfoPtr_get_MoveRetinue_Public_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer, meaning no play area is assigned natively, is returned as null
            // instead of a pool wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the non-null play area pointer through the shared object pool, as the Relics
            // getter does.
            return Il2CppObjectPool.Get<TuberPlayArea>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks that this wrapper still has a native object before the new value is
            // marshalled into the argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // A single argument slot matches the native setter's one TuberPlayArea parameter; a
            // wrong count would misalign what the native side reads.
            IntPtr* args = stackalloc IntPtr[1];
            // Null is allowed here and becomes a zero pointer, so callers can clear the
            // MoveRetinue area.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(KeepersInIronPlayer.NativeMethodInfoPtr_set_MoveRetinue_Public_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            // Native exceptions from the setter are rethrown here, after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
