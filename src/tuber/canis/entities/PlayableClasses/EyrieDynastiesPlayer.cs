/*
 * Holds static native-sized handles for a player entity class that extends TuberPlayerEntity:
 * eight name backing fields of the underlying IL2CPP class and sixty-two name its methods. None
 * has an initializer, and because each is static readonly, only a static initializer or static
 * constructor of this class can assign it. Until that assignment runs, every handle reads as zero,
 * so any code that passes one to the Il2CppInterop runtime must run after the class's static
 * setup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class EyrieDynastiesPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Field info handles for eight backing fields. With Il2CppInterop, such a handle is turned
        /// into a byte offset inside the native object, so a read or write through it goes straight
        /// to IL2CPP object memory and not to a managed field of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Roosts_k__BackingField;
		
		/// <summary>
		/// Each backing field has its own handle because each field has its own offset in the
		/// native layout; reusing one handle for another field would read the wrong slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ActiveLeader_k__BackingField;
		
		private static readonly nint NativeFieldInfoPtr__RecruitDecree_k__BackingField;
		
		private static readonly nint NativeFieldInfoPtr__MoveDecree_k__BackingField;
		
		private static readonly nint NativeFieldInfoPtr__BattleDecree_k__BackingField;
		
		private static readonly nint NativeFieldInfoPtr__BuildDecree_k__BackingField;
		
		/// <summary>
		/// The two vizier fields follow the same pattern as the decree fields above; the order of
		/// these declarations has no effect on which native field each handle names, since that
		/// depends only on how each one is assigned.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__VizierOne_k__BackingField;
		
		private static readonly nint NativeFieldInfoPtr__VizierTwo_k__BackingField;
		
		/// <summary>
		/// Method info handles start here. Il2CppInterop passes a handle like this, together with
		/// the instance pointer and an argument array, to the IL2CPP invoke call, so each native
		/// method that is reached needs its own entry.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0;
		
		/// <summary>
		/// A property's getter and setter are separate native methods, so each needs its own
		/// handle. The getter and setter of Roosts can be retargeted independently without touching
		/// each other.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Roosts_Public_Virtual_Final_New_get_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_set_Roosts_Public_set_Void_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_get_ActiveLeader_Public_get_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_set_ActiveLeader_Public_set_Void_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_get_RecruitDecree_Public_get_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_set_RecruitDecree_Public_set_Void_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_get_MoveDecree_Public_get_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_set_MoveDecree_Public_set_Void_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_get_BattleDecree_Public_get_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_set_BattleDecree_Public_set_Void_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_get_BuildDecree_Public_get_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_set_BuildDecree_Public_set_Void_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_get_VizierOne_Public_Virtual_Final_New_get_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr_set_VizierOne_Private_set_Void_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr_get_VizierTwo_Public_Virtual_Final_New_get_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr_set_VizierTwo_Private_set_Void_Entity_0;
		
		/// <summary>
		/// There are two constructor handles, one for each native constructor overload. IL2CPP
		/// identifies a method by its exact signature, so overloads cannot share a handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;
		
		/// <summary>
		/// The setup, birdsong, daylight and evening action getters each get a distinct handle, one
		/// per phase. Calling the wrong handle would run a different phase's native method with the
		/// same argument shape.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;
		
		private static readonly nint NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;
		
		private static readonly nint NativeMethodInfoPtr_DecreeCards_Public_Virtual_Final_New_IEnumerable_1_Entity_0;
		
		/// <summary>
		/// TotalCardsInDecree sits beside DecreeCards, and its name carries no Virtual marker. It
		/// is still reached only through its own handle and not through the DecreeCards one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TotalCardsInDecree_Public_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
		
		private static readonly nint NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;
		
		private static readonly nint NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr_GetPossibleRecruitNodes_Public_IEnumerable_1_TuberBoardNode_0;
		
		private static readonly nint NativeMethodInfoPtr_GetPossibleBuildNodes_Public_IEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0;
		
		/// <summary>
		/// This handle names a method whose native signature returns a tuple. The pointer only
		/// identifies the method; marshalling the tuple result is a separate step from looking the
		/// method up.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
		
		private static readonly nint NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_Int32_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr_GetNumberToRecruit_Public_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDecreeAssignments_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_HasAssignedDecreeBirdCard_Public_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDecreeCancellations_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_IEnumerable_1_Entity_Boolean_0;
		
		/// <summary>
		/// AllDecrees has a getter handle only. Nothing here can assign through a setter for it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_AllDecrees_Public_get_List_1_TuberPlayArea_0;
		
		private static readonly nint NativeMethodInfoPtr_GetNextAvailableDecree_Public_DecreeTypes_0;
		
		private static readonly nint NativeMethodInfoPtr_GetAvailableCardsFromDecree_Public_List_1_Entity_DecreeTypes_0;
		
		private static readonly nint NativeMethodInfoPtr_GetAvailableSuitsFromDecree_Public_List_1_Suits_DecreeTypes_0;
		
		private static readonly nint NativeMethodInfoPtr_GetAvailablePlaysForDecree_Public_IEnumerable_1_Entity_DecreeTypes_0;
		
		private static readonly nint NativeMethodInfoPtr_GetCardsFromDecreeValidForSuit_Public_List_1_Entity_DecreeTypes_Suits_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDaylightSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_Entity_List_1_Entity_Context_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDaylightAbilities_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_0;
		
		private static readonly nint NativeMethodInfoPtr_GetBadDecreeAssignments_Public_Dictionary_2_DecreeTypes_List_1_TuberPlayable_Dictionary_2_DecreeTypes_List_1_TuberPlayable_0;
		
		private static readonly nint NativeMethodInfoPtr_GroupedAssignedThisTurn_Public_Dictionary_2_DecreeTypes_List_1_TuberPlayable_0;
		
		/// <summary>
		/// Private native methods such as this one also get handles. Their access level does not
		/// change how the IL2CPP runtime invokes them once a handle is available.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsBadAssignment_Private_Boolean_TuberPlayable_IEnumerable_1_Suits_0;
		
		private static readonly nint NativeMethodInfoPtr_DecreePileForDecreeType_Private_TuberPlayArea_DecreeTypes_0;
		
		private static readonly nint NativeMethodInfoPtr_CurrentLeader_Public_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr_UsingLeader_Public_Boolean_ArchetypeID_0;
		
		private static readonly nint NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;
		
		private static readonly nint NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_InTurmoil_Public_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0;
		
		/// <summary>
		/// The last five handles name private native methods under the names shown. Like every
		/// other field here, each stays zero until the class's static setup assigns it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__35_0_Private_Boolean_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr__GetPossibleRecruitNodes_b__48_0_Private_Boolean_Entity_0;
		
		private static readonly nint NativeMethodInfoPtr__GetPossibleBuildNodes_b__49_0_Private_Boolean_TuberBoardNode_0;
		
		private static readonly nint NativeMethodInfoPtr__HasAssignedDecreeBirdCard_b__54_0_Private_Boolean_EntityID_0;
		
		private static readonly nint NativeMethodInfoPtr__GroupedAssignedThisTurn_b__66_0_Private_IEnumerable_1_TuberPlayable_EntityID_0;
    }
}
