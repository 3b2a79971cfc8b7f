/*
 * Exposes a managed proxy over a native IL2CPP object of the class LordOfTheHundredsPlayer, so C#
 * code can read and write its properties through the runtime. The static constructor runs before
 * any member is used: it finds the native class in tuber-soldedex.dll, initializes it, and caches
 * pointers to its fields (by name) and methods (by metadata token) in the static readonly fields.
 * Each property accessor passes the cached method pointer and this object's native pointer to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and wraps a
 * returned object pointer, or returns null when the pointer is zero. Instances only wrap native
 * objects that already exist, through the IntPtr constructor.
 */
using System;
using Soldedex;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using tuber.canis.entities;

namespace tuber.soldedex.entities.PlayableClasses;

public partial class LordOfTheHundredsPlayer : TuberPlayerEntity
{
	/// <summary>
	/// Wraps an existing native object at the given address and hands the pointer to the base
	/// proxy; it does not run any native constructor. The two native constructors, whose method
	/// pointers are cached below, are separate from this one.
	/// </summary>
	public LordOfTheHundredsPlayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles into the native runtime, one per accessor or method of the native class. All of them
	/// stay zero until the static constructor fills them in. Only the self, HoardCommand and
	/// HoardProwess accessors shown here pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_get_TuberPlayerEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HoardCommand_Public_get_TuberItemArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HoardCommand_Public_set_Void_TuberItemArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HoardProwess_Public_get_TuberItemArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HoardProwess_Public_set_Void_TuberItemArea_0;
	/// <summary>
	/// Field handles resolved by the exact native field names, including the angle-bracket
	/// backing-field names of auto-properties, so a renamed native field would leave the handle
	/// unresolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HoardCommand_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HoardProwess_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__WarlordArea_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Moods_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentMood_k__BackingField;
	/// <summary>
	/// Handles for two plain (non-backing) fields of the native class. No accessor in this proxy
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CommandItemTypes;
	private static readonly IntPtr NativeFieldInfoPtr_ProwessItemTypes;
	private static readonly IntPtr NativeMethodInfoPtr_get_WarlordArea_Public_get_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_WarlordArea_Public_set_Void_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Moods_Public_get_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Moods_Public_set_Void_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMood_Public_get_TuberPlayArea_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMood_Public_set_Void_TuberPlayArea_0;
	/// <summary>
	/// Handles for the two native constructor overloads, which take different argument lists. The
	/// IntPtr constructor above does not call either of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_Int32_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIgnoredHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllItems_Public_Virtual_List_1_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemHome_Public_Virtual_TuberItemArea_ItemTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_Int32_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOppressVP_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOppressClearings_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHoardActions_Public_Int32_HoardTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHoardCommandActions_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHoardProwessActions_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidBuildLocations_Public_IEnumerable_1_TuberBoardNode_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidInciteLocations_Public_IEnumerable_1_TuberBoardNode_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidMobLocations_Public_IEnumerable_1_TuberBoardNode_Suits_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_List_1_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNodesToMoveToWarlord_Public_IEnumerable_1_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetsToBattleWarlord_Public_IEnumerable_1_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMoodChoices_Public_List_1_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAbilities_Public_IEnumerable_1_AbilityDefinition_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateAbility_Public_TuberAbilityDefinition_Context_AbilityTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateAbilitySelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMood_Public_TuberEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WarlordPiece_Public_get_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWarlordClearing_Public_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCraftMode_Public_CraftMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;
	/// <summary>
	/// Handles for private native methods whose names carry the name of a public method plus a
	/// numbered suffix. These handles are resolved like the rest, but no member here invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AdditionalDraws_b__35_0_Private_Boolean_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetOppressClearings_b__43_2_Private_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetOppressClearings_b__43_7_Private_Boolean_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__55_0_Private_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__55_1_Private_IEnumerable_1_Entity_TuberBoardNode_0;
	/// <summary>
	/// Returns the native object's self reference as a TuberPlayerEntity wrapper, or null when the
	/// native getter returns a zero pointer.
	/// </summary>
	public unsafe TuberPlayerEntity self
	{
		[CallerCount(1169)]
		[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded, so it serves only as an early check that the
			// wrapper still yields a native pointer before the invoke is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments (null argument array). The return value is
			// the native object pointer of the result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_self_Public_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the out pointer is non-zero. Because of this, the
			// result-wrapping below only runs after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TuberPlayerEntity result;
			// A zero pointer from native code means a null reference. It maps to null instead of
			// being handed to the pool, which expects a live object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Gets a managed TuberPlayerEntity wrapper for the returned native pointer.
				result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Gets or sets the TuberItemArea held by the native HoardCommand property. Both accessors
	/// route through the cached native getter and setter rather than touching the backing field
	/// handle directly.
	/// </summary>
	public unsafe TuberItemArea HoardCommand
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoardCommand_Public_get_TuberItemArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TuberItemArea result;
			// Same null mapping as in self: a zero pointer becomes null, and any other pointer is
			// wrapped as a TuberItemArea.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TuberItemArea>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The setter passes the value's native pointer to the native setter and returns nothing.
		// Any exception thrown on the native side surfaces here as a managed exception.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The discarded result is an early check on this wrapper, as in the getter; the real
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot native argument array on the stack, matching the single parameter of the
			// native setter. It lives only for this call, which is enough because
			// il2cpp_runtime_invoke reads the arguments synchronously.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument slot uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a
			// null value is passed as a zero pointer and can clear the native property, while this
			// object itself must still be non-null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoardCommand_Public_set_Void_TuberItemArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Gets or sets the TuberItemArea held by the native HoardProwess property. It follows the same
	/// invoke, exception and null-mapping steps as HoardCommand, only with its own getter and
	/// setter handles.
	/// </summary>
	public unsafe TuberItemArea HoardProwess
	{
		[CallerCount(0)]
		get
		{
			// Early check on this wrapper's native pointer; the value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoardProwess_Public_get_TuberItemArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TuberItemArea result;
			// A zero native result becomes null here. For example, if the native property was set
			// to null through the setter below, the getter returns null instead of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TuberItemArea>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot for the single argument. Here too a null value becomes a zero pointer
			// through Il2CppObjectBaseToPtr.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter with this object's pointer and the argument array. Nothing
			// is returned apart from a possible exception pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoardProwess_Public_set_Void_TuberItemArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle. The class pointer must
	/// be stored and initialized first, because every later field and method lookup is made against
	/// Il2CppClassPointerStore's NativeClassPtr.
	/// </summary>
	static LordOfTheHundredsPlayer()
	{
		// Looks the class up by assembly file, namespace and class name. If any of the three does
		// not match the loaded metadata, the lookups that follow have no valid class to search.
		Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.entities.PlayableClasses", "LordOfTheHundredsPlayer");
		// Runs the native class's static initialization before any member is looked up or called,
		// so native static state is ready when the first accessor invokes into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr);
		// Resolves the five auto-property backing fields by their exact native names.
		NativeFieldInfoPtr__HoardCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<HoardCommand>k__BackingField");
		NativeFieldInfoPtr__HoardProwess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<HoardProwess>k__BackingField");
		NativeFieldInfoPtr__WarlordArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<WarlordArea>k__BackingField");
		NativeFieldInfoPtr__Moods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<Moods>k__BackingField");
		NativeFieldInfoPtr__CurrentMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<CurrentMood>k__BackingField");
		// The two item-type fields are looked up by their plain names, without a backing-field
		// form.
		NativeFieldInfoPtr_CommandItemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "CommandItemTypes");
		NativeFieldInfoPtr_ProwessItemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "ProwessItemTypes");
		// Methods are resolved by metadata token instead of by name, which keeps overloaded
		// members, such as the two native constructors, apart. Each token is tied to the loaded
		// assembly's metadata, so it must match that exact build.
		NativeMethodInfoPtr_get_self_Public_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669242);
		NativeMethodInfoPtr_get_HoardCommand_Public_get_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669243);
		NativeMethodInfoPtr_set_HoardCommand_Public_set_Void_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669244);
		NativeMethodInfoPtr_get_HoardProwess_Public_get_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669245);
		NativeMethodInfoPtr_set_HoardProwess_Public_set_Void_TuberItemArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669246);
		NativeMethodInfoPtr_get_WarlordArea_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669247);
		NativeMethodInfoPtr_set_WarlordArea_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669248);
		NativeMethodInfoPtr_get_Moods_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669249);
		NativeMethodInfoPtr_set_Moods_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669250);
		NativeMethodInfoPtr_get_CurrentMood_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669251);
		NativeMethodInfoPtr_set_CurrentMood_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669252);
		// The two constructor handles come from separate tokens, one for each overload's parameter
		// list.
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669253);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669254);
		NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669255);
		NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669256);
		NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669257);
		NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669258);
		NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669259);
		NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669260);
		NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669261);
		NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669262);
		NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669263);
		NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669264);
		NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669265);
		NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669266);
		NativeMethodInfoPtr_GetIgnoredHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669267);
		NativeMethodInfoPtr_AllItems_Public_Virtual_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669268);
		NativeMethodInfoPtr_GetItemHome_Public_Virtual_TuberItemArea_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669269);
		NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669270);
		NativeMethodInfoPtr_GetOppressVP_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669271);
		NativeMethodInfoPtr_GetOppressClearings_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669272);
		NativeMethodInfoPtr_GetHoardActions_Public_Int32_HoardTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669273);
		NativeMethodInfoPtr_GetHoardCommandActions_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669274);
		NativeMethodInfoPtr_GetHoardProwessActions_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669275);
		NativeMethodInfoPtr_ValidBuildLocations_Public_IEnumerable_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr_ValidInciteLocations_Public_IEnumerable_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_ValidMobLocations_Public_IEnumerable_1_TuberBoardNode_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_GetNodesToMoveToWarlord_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_GetTargetsToBattleWarlord_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_GetMoodChoices_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_GetAbilities_Public_IEnumerable_1_AbilityDefinition_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_GetCurrentStateAbility_Public_TuberAbilityDefinition_Context_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_GetCurrentStateSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_GetCurrentStateAbilitySelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_AbilityTypes_Il2CppStructArray_1_AbilityTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669290);
		NativeMethodInfoPtr_GetCurrentMood_Public_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr_get_WarlordPiece_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669292);
		NativeMethodInfoPtr_GetWarlordClearing_Public_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669293);
		NativeMethodInfoPtr_GetCraftMode_Public_CraftMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669294);
		NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669295);
		NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669296);
		// The private helper handles are resolved the same way as the public ones and complete the
		// static initialization.
		NativeMethodInfoPtr__AdditionalDraws_b__35_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669298);
		NativeMethodInfoPtr__GetOppressClearings_b__43_2_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669299);
		NativeMethodInfoPtr__GetOppressClearings_b__43_7_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669300);
		NativeMethodInfoPtr__GetTargetsToBattle_b__55_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669301);
		NativeMethodInfoPtr__GetTargetsToBattle_b__55_1_Private_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, 100669302);
	}
}
