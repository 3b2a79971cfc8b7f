/*
 * Holds the native lookup handles that let the managed VagabondPlayer wrapper reach its IL2CPP
 * counterpart, one static readonly IntPtr per native field or method. The class is partial and
 * derives from TuberPlayerEntity, so these handles sit beside the members that read fields or
 * invoke methods through them. Because every handle is static readonly, it can be set only during
 * type initialization and is then shared by every VagabondPlayer instance. Field handles come
 * first, then method handles. Each name encodes the native member it points to.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;



namespace tuber.canis.entities.PlayableClasses
{
    public partial class VagabondPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Points at the native storage behind the Satchel auto-property; separate getter and
        /// setter handles for Satchel exist below, so the value can be reached either directly as a
        /// field or through its accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Satchel_k__BackingField;
        /// <summary>
        /// TeaArea, GoldArea and BagArea lack the backing-field suffix, so their handles address
        /// plain native fields rather than property storage.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TeaArea;
        private static readonly System.IntPtr NativeFieldInfoPtr_GoldArea;
        private static readonly System.IntPtr NativeFieldInfoPtr_BagArea;
        private static readonly System.IntPtr NativeFieldInfoPtr__ActiveCardArea_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__QuestDiscard_k__BackingField;
        /// <summary>
        /// The _vagabond field handle is distinct from the Vagabond accessor handles further down;
        /// reading this field bypasses whatever the native getter does.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__vagabond;
        /// <summary>
        /// Method handle names follow the pattern name, visibility, optional Virtual and Final_New
        /// markers, return type, then parameter types, then a trailing number. For example, the
        /// BattlePieceCount handle further down describes a public virtual method returning Int32
        /// that takes a TuberBoardNode and a Factions value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Satchel_Public_Virtual_Final_New_get_TuberItemArea_0;
        /// <summary>
        /// Satchel has a setter handle but no Virtual marker on it, while its getter is virtual;
        /// the two accessors are separate native methods and need separate handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Satchel_Public_set_Void_TuberItemArea_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveCardArea_Public_Virtual_Final_New_get_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ActiveCardArea_Public_set_Void_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestDiscard_Public_Virtual_Final_New_get_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_QuestDiscard_Public_set_Void_Entity_0;
        /// <summary>
        /// Only a getter handle exists for IsSecondVagabond, so no native setter for it is
        /// reachable from this wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSecondVagabond_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Vagabond_Public_Virtual_Final_New_get_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Vagabond_Public_Virtual_Final_New_set_Void_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VagabondNode_Public_get_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterDeck_Public_Virtual_Final_New_get_List_1_ArchetypeID_0;
        /// <summary>
        /// Each constructor overload is a distinct native method, so the two signatures, one
        /// starting with TuberMatch and one with SerializedEntity, each keep their own handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
        /// <summary>
        /// initialize and the two post-initialization hooks after DominanceSuit are virtual;
        /// routing through these handles reaches the VagabondPlayer overrides rather than the
        /// base-class versions.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DominanceSuit_Public_Virtual_get_Suits_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_postAllPlayersInitialized_Public_Virtual_Void_0;
        /// <summary>
        /// The encoded return type is IEnumerable of Action, so this hook yields a sequence of
        /// actions instead of returning void like postAllPlayersInitialized.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_postAllAdvancedPlayersInitialized_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;
        /// <summary>
        /// Setup takes a Boolean, while the Birdsong, Daylight and Evening handles that follow take
        /// no parameters; all four return an Action.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_Boolean_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BattlePieceCount_Public_Virtual_Int32_TuberBoardNode_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_Int32_TuberBoardNode_0;
        /// <summary>
        /// Unlike the neighbouring counting methods, AlliedWarriorCount carries no Virtual marker,
        /// so it is a plain public native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AlliedWarriorCount_Public_Int32_TuberBoardNode_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasMercenaries_Public_Virtual_Boolean_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UndamagedSwords_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetChoiceAbilities_Public_IEnumerable_1_AbilityDefinition_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAlliedPlayer_Public_Virtual_Final_New_TuberPlayerEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemArea_Public_Virtual_TuberItemArea_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AllItems_Public_Virtual_List_1_Entity_0;
        /// <summary>
        /// ItemCount and the item queries around it take ItemTypes or no arguments and return
        /// Int32, Boolean or lists of Entity, as their encoded signatures show.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ItemCount_Public_Int32_ItemTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllUnexhaustedItems_Public_List_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllExhaustedItems_Public_List_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllExhaustedOrDamagedItems_Public_List_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemsForDiscard_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemHome_Public_Virtual_TuberItemArea_ItemTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAddItem_Public_Boolean_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAddItemType_Public_Boolean_ItemTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenItemSlots_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetVPForZone_Public_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsAlliedWith_Public_Boolean_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsHostileWith_Public_Boolean_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRefreshOptions_Public_IEnumerable_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRefreshAmount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllDamagedItems_Public_IEnumerable_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasUnexhaustedItem_Public_Boolean_ItemTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasAvailableItem_Public_Boolean_ItemTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_ItemTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOpponentPiecesForStrike_Public_IEnumerable_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCardsForAiding_Public_IEnumerable_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayersToAid_Public_IEnumerable_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCardsForTinkering_Public_IEnumerable_1_Entity_0;
        /// <summary>
        /// Three relationship lookups keyed by Factions: two return Int32, while
        /// GetRelationshipToken returns an Entity.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentRelationshipZone_Public_Int32_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRelationshipToken_Public_Entity_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentRelationshipThreshold_Public_Int32_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanUseSpecial_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanImprovise_Public_get_Boolean_0;
        /// <summary>
        /// Returns a QuestCompletability value for an Entity and a List of ItemTypes;
        /// GetQuestCompletability below returns the same type for an Entity alone.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MeetsQuestItemRequirements_Public_QuestCompletability_Entity_List_1_ItemTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAvailableQuestsToComplete_Public_List_1_CompletableQuest_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestCompletability_Public_QuestCompletability_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllQuests_Public_List_1_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestPoints_Public_Int32_Entity_Boolean_0;
        /// <summary>
        /// The return type decodes as a Dictionary from EntityID to an Il2CppReferenceArray of
        /// TargetInformation, built from a List of Entity and an Int32; the handle below returns
        /// the same dictionary type with no parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BuildTargetsForDamageAllocation_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_List_1_Entity_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSelectedItemsForDiscard_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanCraftCardAnywhereWithHammerCount_Public_Boolean_TuberPlayable_Int32_0;
        /// <summary>
        /// This handle is protected and virtual, so the native method can be overridden but is not
        /// part of the public surface like most others here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBoardNodesToMoveTo_Public_Virtual_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsHostileClearing_Public_Boolean_TuberBoardNode_0;
        /// <summary>
        /// Returns a Dictionary from EntityID to ReadOnlyAttributes for a List of TuberBoardNode
        /// and an Int32, while the protected handle below returns a Func from TuberBoardNode to an
        /// IEnumerable of IAttribute for an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveTargetHighlights_Public_Virtual_Dictionary_2_EntityID_ReadOnlyAttributes_List_1_TuberBoardNode_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveTargetHighlight_Protected_Virtual_Func_2_TuberBoardNode_IEnumerable_1_IAttribute_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindAllCoalitionFactions_Public_IEnumerable_1_Factions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCoalitionFaction_Public_Boolean_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateGameResultsEntry_Public_Virtual_GameResultsEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BattleCosts_Public_Virtual_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_TuberPlayerEntity_TuberPlayerEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHUDItemVFXAction_Public_Virtual_Final_New_Action_Entity_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CollectorAchievement_Public_String_0;
        /// <summary>
        /// VagabondName is the only private method handle apart from the helper handles at the end
        /// of the list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_VagabondName_Private_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0;
        /// <summary>
        /// Not virtual, unlike PerformExtraMoveCosts just after it; it takes a TuberBoardNode and
        /// an Int32 and returns Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExhaustedBootsFromMove_Public_Int32_TuberBoardNode_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Virtual_IEnumerable_1_Action_MoveInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerAnalyticsData_Public_Virtual_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0;
        /// <summary>
        /// The last four handles point at private native helpers whose names embed the public
        /// method they serve: GetTargetsToBattle, GetPlayersToAid, CanUseSpecial and
        /// GetMoveTargetHighlights.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__47_0_Private_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GetPlayersToAid_b__75_0_Private_Boolean_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CanUseSpecial_b__80_0_Private_Boolean_AbilityDefinition_0;
        /// <summary>
        /// Takes a TuberBoardNode and returns Boolean, the shape of a filter predicate over board
        /// nodes for GetMoveTargetHighlights.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__GetMoveTargetHighlights_b__95_0_Private_Boolean_TuberBoardNode_0;
    }
}
