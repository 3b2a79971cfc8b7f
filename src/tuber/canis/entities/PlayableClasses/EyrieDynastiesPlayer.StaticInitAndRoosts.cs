/*
 * Binds the managed EyrieDynastiesPlayer proxy to its native IL2CPP class and forwards property
 * calls into the native runtime. The static constructor looks up the native class, forces its
 * static initialization, then resolves the property backing fields and the methods by metadata
 * token into static pointers. Each accessor below gets the native pointer for this object and
 * passes it, with any arguments, to il2cpp_runtime_invoke along with the matching method pointer.
 * It then rethrows any native exception as a managed one and wraps a returned object pointer as a
 * managed instance. The static constructor must complete before any accessor runs, since every
 * call depends on the pointers it fills in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.attributes;
using tuber.canis.json;

namespace tuber.canis.entities.PlayableClasses
{
	public partial class EyrieDynastiesPlayer : TuberPlayerEntity
	{
		/// <summary>
		/// Runs once, before the first use of the type. The class lookup must come first because
		/// every field and method lookup that follows takes classPtr as its starting point.
		/// </summary>
		static EyrieDynastiesPlayer()
		{
			// The pointer is stored in the generic store keyed on this type, so interop code that
			// asks for the native class of EyrieDynastiesPlayer receives this value.
			Il2CppClassPointerStore<EyrieDynastiesPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "EyrieDynastiesPlayer");
			// Read back into a local so the many lookups below all use the value just stored.
			nint classPtr = Il2CppClassPointerStore<EyrieDynastiesPlayer>.NativeClassPtr;
			// Runs the native class's static initialization so its static state exists before any
			// method resolved below is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field lookups use the exact native backing-field names of the eight properties, so
			// these strings must match the native class's field names character for character.
			NativeFieldInfoPtr__Roosts_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Roosts>k__BackingField");
			NativeFieldInfoPtr__ActiveLeader_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActiveLeader>k__BackingField");
			NativeFieldInfoPtr__RecruitDecree_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RecruitDecree>k__BackingField");
			NativeFieldInfoPtr__MoveDecree_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MoveDecree>k__BackingField");
			NativeFieldInfoPtr__BattleDecree_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BattleDecree>k__BackingField");
			NativeFieldInfoPtr__BuildDecree_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BuildDecree>k__BackingField");
			NativeFieldInfoPtr__VizierOne_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VizierOne>k__BackingField");
			NativeFieldInfoPtr__VizierTwo_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VizierTwo>k__BackingField");

			// Methods are resolved by metadata token rather than by name, which keeps overloads
			// such as the two constructors apart. Each token must belong to this class in the
			// loaded native assembly, and each resulting pointer goes into the static field that
			// the matching wrapper passes to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668778);
			NativeMethodInfoPtr_get_Roosts_Public_Virtual_Final_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668779);
			NativeMethodInfoPtr_set_Roosts_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668780);
			NativeMethodInfoPtr_get_ActiveLeader_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668781);
			NativeMethodInfoPtr_set_ActiveLeader_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668782);
			NativeMethodInfoPtr_get_RecruitDecree_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668783);
			NativeMethodInfoPtr_set_RecruitDecree_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668784);
			NativeMethodInfoPtr_get_MoveDecree_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668785);
			NativeMethodInfoPtr_set_MoveDecree_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668786);
			NativeMethodInfoPtr_get_BattleDecree_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668787);
			NativeMethodInfoPtr_set_BattleDecree_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668788);
			NativeMethodInfoPtr_get_BuildDecree_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668789);
			NativeMethodInfoPtr_set_BuildDecree_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668790);
			NativeMethodInfoPtr_get_VizierOne_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668791);
			NativeMethodInfoPtr_set_VizierOne_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668792);
			NativeMethodInfoPtr_get_VizierTwo_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668793);
			NativeMethodInfoPtr_set_VizierTwo_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668794);
			NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668795);
			NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668796);
			NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668797);
			NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668798);
			NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668799);
			NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668800);
			NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668801);
			NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668802);
			NativeMethodInfoPtr_DecreeCards_Public_Virtual_Final_New_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668803);
			NativeMethodInfoPtr_TotalCardsInDecree_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668804);
			NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668805);
			NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668806);
			NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668807);
			NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668808);
			NativeMethodInfoPtr_GetPossibleRecruitNodes_Public_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668809);
			NativeMethodInfoPtr_GetPossibleBuildNodes_Public_IEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668810);
			NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668811);
			NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668812);
			NativeMethodInfoPtr_GetNumberToRecruit_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668813);
			NativeMethodInfoPtr_GetDecreeAssignments_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668814);
			NativeMethodInfoPtr_HasAssignedDecreeBirdCard_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668815);
			NativeMethodInfoPtr_GetDecreeCancellations_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_IEnumerable_1_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668816);
			NativeMethodInfoPtr_get_AllDecrees_Public_get_List_1_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668817);
			NativeMethodInfoPtr_GetNextAvailableDecree_Public_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668818);
			NativeMethodInfoPtr_GetAvailableCardsFromDecree_Public_List_1_Entity_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668819);
			NativeMethodInfoPtr_GetAvailableSuitsFromDecree_Public_List_1_Suits_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668820);
			NativeMethodInfoPtr_GetAvailablePlaysForDecree_Public_IEnumerable_1_Entity_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668821);
			NativeMethodInfoPtr_GetCardsFromDecreeValidForSuit_Public_List_1_Entity_DecreeTypes_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668822);
			NativeMethodInfoPtr_GetDaylightSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_Entity_List_1_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668823);
			NativeMethodInfoPtr_GetDaylightAbilities_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668824);
			NativeMethodInfoPtr_GetBadDecreeAssignments_Public_Dictionary_2_DecreeTypes_List_1_TuberPlayable_Dictionary_2_DecreeTypes_List_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668825);
			NativeMethodInfoPtr_GroupedAssignedThisTurn_Public_Dictionary_2_DecreeTypes_List_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668826);
			NativeMethodInfoPtr_IsBadAssignment_Private_Boolean_TuberPlayable_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668827);
			NativeMethodInfoPtr_DecreePileForDecreeType_Private_TuberPlayArea_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668828);
			NativeMethodInfoPtr_CurrentLeader_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668829);
			NativeMethodInfoPtr_UsingLeader_Public_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668830);
			NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668831);
			NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668832);
			NativeMethodInfoPtr_InTurmoil_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668833);
			NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668834);
			// The last five entries are private single-argument helpers whose names carry the
			// member they are tied to. They are resolved the same way as the public methods.
			NativeMethodInfoPtr___ctor_b__35_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668835);
			NativeMethodInfoPtr__GetPossibleRecruitNodes_b__48_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668836);
			NativeMethodInfoPtr__GetPossibleBuildNodes_b__49_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668837);
			NativeMethodInfoPtr__HasAssignedDecreeBirdCard_b__54_0_Private_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668838);
			NativeMethodInfoPtr__GroupedAssignedThisTurn_b__66_0_Private_IEnumerable_1_TuberPlayable_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668839);
		}
		/// <summary>
		/// Virtual accessor for the native self getter. The proxy keeps no copy of the result, so
		/// each read goes to the native runtime.
		/// </summary>
		public virtual unsafe TuberPlayerEntity self
		{
			[CallerCount(1169)]
			[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this proxy has no native object behind it. The result is
				// discarded and the pointer is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer; it stays zero when the call completes
				// normally.
				nint exc = default(nint);
				// The getter takes no arguments, so the argument array is null. The returned value
				// is a raw native object pointer.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A non-zero exception pointer is turned into a managed exception and thrown here,
				// so the return below is reached only on success.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Any other pointer is
				// wrapped as a managed TuberPlayerEntity through the object pool.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberPlayerEntity>(num) : null;
			}
		}
		/// <summary>
		/// Reads and writes the native Roosts play area through its getter and setter methods, not
		/// through the backing-field pointer resolved above.
		/// </summary>
		public virtual unsafe TuberPlayArea Roosts
		{
			[CallerCount(0)]
			get
			{
				// Same early check as in self, so a proxy without a native object fails before the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Roosts_Public_Virtual_Final_New_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping as self: zero gives null, and anything else gives a
				// TuberPlayArea wrapper.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberPlayArea>(num) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The setter also checks for a live native object first. It uses the throwing
				// conversion for this, unlike the conversion applied to the value.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The native invoke takes its arguments as an array of pointers, so a one-slot
				// stack array holds the value's object pointer. Because the value uses the
				// non-throwing conversion, assigning null passes a zero pointer instead of
				// failing.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The invoke result is ignored because the native setter returns void; only the
				// exception pointer is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Roosts_Public_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Rethrows a native failure as a managed exception to the caller of the setter.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
