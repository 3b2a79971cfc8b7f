using System;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.entities {
    public partial class TuberPlayerEntity : Canis.entities.PlayerEntity {
        /// <summary>
        /// Each static holds a native handle to one field or method of the game's player type,
        /// looked up through Il2CppInterop. Field handles locate a value inside a native object,
        /// and method handles are what a call passes to the runtime. Static readonly fields can
        /// only be assigned while the type initializes, so every handle stays fixed after that and
        /// one handle serves every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GamePhase;
        private static readonly IntPtr NativeFieldInfoPtr_actionsPlayedThisTurn;
        private static readonly IntPtr NativeFieldInfoPtr_causedOutrages;
        private static readonly IntPtr NativeFieldInfoPtr_razedTokens;
        private static readonly IntPtr NativeFieldInfoPtr_crossbowStrikesTaken;
        private static readonly IntPtr NativeFieldInfoPtr_pointSources;
        private static readonly IntPtr NativeFieldInfoPtr_factionPointSources;
        private static readonly IntPtr NativeFieldInfoPtr_hirelingPointSources;
        private static readonly IntPtr NativeFieldInfoPtr_hirelingControlledPointSources;
        private static readonly IntPtr NativeFieldInfoPtr_landmarkPointSources;
        /// <summary>
        /// Backing store of the ExtraReports auto-property. Its getter below is private and returns
        /// a Dictionary of String to Int32. Writing through this field handle skips that getter and
        /// anything AddExtraReport does with a String and Int32 pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ExtraReports_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_playedFavorCards;
        private static readonly IntPtr NativeFieldInfoPtr_Hand;
        private static readonly IntPtr NativeFieldInfoPtr_Deck;
        private static readonly IntPtr NativeFieldInfoPtr_Discard;
        private static readonly IntPtr NativeFieldInfoPtr_PersistentArea;
        /// <summary>
        /// These five backing fields pair with the get_ and set_ handles for WarriorArea,
        /// TokensArea, BuildingsArea, HirelingArea and PrivateInformation. A value stored straight
        /// into one of these fields skips its setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WarriorArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TokensArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BuildingsArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HirelingArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PrivateInformation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_ItemArea;
        private static readonly IntPtr NativeFieldInfoPtr_Abilities;
        private static readonly IntPtr NativeFieldInfoPtr_archetype;
        private static readonly IntPtr NativeFieldInfoPtr_aiProfile;
        /// <summary>
        /// This is a field handle even though the name reads like an action. Read or write it as a
        /// field, never invoke it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DecrementRemainingActionsInBattle;
        private static readonly IntPtr NativeFieldInfoPtr_altWinCondition;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraReports_Private_get_Dictionary_2_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WarriorArea_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WarriorArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TokensArea_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TokensArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildingsArea_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BuildingsArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HirelingArea_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HirelingArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrivateInformation_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PrivateInformation_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;
        /// <summary>
        /// get_Self returns an Entity and get_ControllingPlayer returns a TuberPlayerEntity. Both
        /// are final, so no subtype replaces them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Self_Public_Virtual_Final_New_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllingPlayer_Public_Virtual_Final_New_get_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPlayerTurnPadding_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tpMatchInitData_Public_get_TuberPlayerMatchInitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Opponents_Public_get_IEnumerable_1_TuberPlayerEntity_0;
        /// <summary>
        /// Both constructors are protected, so only subclasses create a player. One rebuilds a
        /// player from a SerializedEntity together with a TuberMatch and an Entity. The other
        /// starts a new player from a match, an AccountID, two strings, the init data and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_TuberMatch_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_String_Int32_0;
        /// <summary>
        /// UpdateClientVersionInfo takes the same TuberPlayerMatchInitData type that the
        /// constructor and get_tpMatchInitData use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateClientVersionInfo_Public_Void_TuberPlayerMatchInitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Faction_Public_Virtual_Final_New_get_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanGainVP_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DominanceSuit_Public_Virtual_New_get_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActivatedDominance_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hirelings_Public_Virtual_Final_New_get_List_1_TuberHirelingEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExtraReport_Public_Virtual_Final_New_Void_String_Int32_0;
        /// <summary>
        /// UpdatePointSources takes an Int32 amount and a String. The five point-source field
        /// handles above are the stores it relates to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePointSources_Public_Void_Int32_String_0;
        /// <summary>
        /// HasHireling takes no arguments, while get_Hirelings returns the list of
        /// TuberHirelingEntity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasHireling_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAILevel_Public_Void_Int32_0;
        /// <summary>
        /// Abstract members have no native body of their own, so a call through these handles has
        /// to resolve to the override of the concrete player type. The same holds for the setup,
        /// phase, damage, removal, initialize, supply and end-of-turn members below that carry
        /// Abstract in their names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotDisabled_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateGameResultsEntry_Public_Virtual_New_GameResultsEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Abstract_Virtual_New_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Abstract_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Abstract_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Abstract_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_initTutorial_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_New_Boolean_TuberBoardNode_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemArea_Public_Virtual_New_TuberItemArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Abstract_Virtual_New_Entity_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_New_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamagePerPiece_Public_Virtual_New_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamageOrder_Public_Virtual_New_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_New_Int32_0;
        /// <summary>
        /// GetExtraHits and GetIgnoredHits share one signature. They take a Boolean, an Int32 and a
        /// board node, and return a pair of an Int32 and a string array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraHits_Public_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIgnoredHits_Public_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_New_List_1_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_MercenaryCount_Public_Int32_Entity_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasMercenaries_Public_Virtual_New_Boolean_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_BorrowedWarriorCount_Public_Int32_TuberBoardNode_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_OtherPlayers_Public_IEnumerable_1_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_postAllPlayersInitialized_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_postAllAdvancedPlayersInitialized_Public_Virtual_New_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattleCosts_Public_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllItems_Public_Virtual_New_List_1_Entity_0;
        /// <summary>
        /// Both overloads of GetItemHome return a TuberItemArea. One takes an Entity and the other
        /// an ItemTypes value. Only the parameter part of the name tells the two handles apart, so
        /// a call has to use the one whose arguments match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetItemHome_Public_Virtual_Final_New_TuberItemArea_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemHome_Public_Virtual_New_TuberItemArea_ItemTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_New_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_New_IEnumerable_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnexhaustedCraftLocations_Public_IEnumerable_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_createPiece_Public_Entity_PlayerEntity_Entity_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_createEntityFor_Public_Entity_ArchetypeID_Entity_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveBuildings_Public_Virtual_Final_New_List_1_Entity_BuildingTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveTokens_Public_Virtual_Final_New_List_1_Entity_TokenTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActivePieces_Public_Virtual_Final_New_List_1_Entity_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_New_List_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodesToMoveTo_Public_Virtual_Final_New_IEnumerable_1_EntityID_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoardNodesToMoveTo_Public_Virtual_New_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodesToMoveFrom_Public_Virtual_Final_New_IEnumerable_1_EntityID_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoardNodesToMoveFrom_Public_Virtual_New_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveTargetHighlights_Public_Virtual_New_Dictionary_2_EntityID_ReadOnlyAttributes_List_1_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveTargetHighlight_Protected_Virtual_New_Func_2_TuberBoardNode_IEnumerable_1_IAttribute_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_New_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidMoveLocationType_Public_Virtual_New_Boolean_NodeTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Virtual_New_List_1_TuberBoardNode_TuberBoardNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAbilities_Public_Void_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPublicAbilities_Public_Virtual_New_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGeneralAbilities_Public_IEnumerable_1_AbilityDefinition_AbilityTypes_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_WinsBecauseOfDominance_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetControlledNodes_Public_Virtual_New_IEnumerable_1_TuberBoardNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAreasWithWarriors_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClearingsWithPieces_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CurrentTurnLocation_Public_Int32_0;
        /// <summary>
        /// SetCurrentTurnLocation takes one Int32 location and two Booleans.
        /// TransitionCurrentTurnLocation takes two Int32 locations and two Booleans. Both return an
        /// Action rather than applying the change at once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTurnLocation_Public_Action_Int32_Boolean_Boolean_0;
        /// <summary>
        /// Turn location is read as a plain Int32 through CurrentTurnLocation, and both of these
        /// set it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TransitionCurrentTurnLocation_Public_Action_Int32_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_AccountID_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyPlayerOfAITakeover_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyPlayerOfTheirTurn_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanCardBeCrafted_Public_Virtual_New_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_New_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CraftableItemsExistForCard_Public_Boolean_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableItemsToCraft_Public_IEnumerable_1_TuberItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDuplicateOfCraftedPersistentCard_Protected_Boolean_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanCraftExceptForItem_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSetupSelection_Private_Boolean_SelectionMessage_0;
        /// <summary>
        /// SelectFrom returns an IEnumerator, so the selection runs step by step rather than in a
        /// single call. It takes a SelectionMessage and a Match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelectFrom_Public_Virtual_IEnumerator_SelectionMessage_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetermineDefaultRandomChoice_Public_Virtual_ISelectionCounter_SelectionMessage_0;
        /// <summary>
        /// RemoveUndoFromSelection returns a SelectionMessage. Callers must use that return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUndoFromSelection_Public_SelectionMessage_SelectionMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MyScoreToWin_Public_Int32_0;
        /// <summary>
        /// Two IsEnemy overloads exist: one takes a Factions value and the other takes a
        /// TuberPlayerEntity. As with every overload in this class, the two handles are not
        /// interchangeable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Virtual_Final_New_Boolean_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Final_New_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_New_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnemyEntity_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNonHirelingEnemyEntity_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNonHirelingEnemyEntityWithCards_Public_Boolean_Entity_0;
        /// <summary>
        /// CoalitionPlayers returns a HashSet, so no player appears in it twice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CoalitionPlayers_Public_HashSet_1_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_CoalitionScoringPlayer_Public_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_InCoalitionWith_Public_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_InDirectCoalitionWith_Public_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_InCooperativeWith_Public_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwork_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NodesCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_NodesCanMoveInto_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlaceAtKeep_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlaceAtSnare_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlaceAtFuriousProtector_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlacePieceAt_Public_Virtual_Final_New_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBattleTargetsAt_Public_Virtual_Final_New_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_New_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBattleTargetsAtIndex_Public_IEnumerable_1_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearingsCanMoveInto_Public_IEnumerable_1_TuberBoardNode_0;
        /// <summary>
        /// CheckOutrage, like ResetTurnTimer and AddExtraTimeForOpponents below, returns an
        /// IEnumerable of Action. The actions run only when that sequence is enumerated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckOutrage_Public_IEnumerable_1_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumRuledClearings_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasClockworkTrait_Public_Virtual_New_Boolean_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Abstract_Virtual_New_TuberPlayArea_BuildingTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TurnCompleted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRulesOverrideWarriorRemoveDestination_Protected_Virtual_New_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScenarioOverrideWarriorRemoveDestination_Protected_Virtual_New_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_New_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_New_IEnumerable_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldRemoveMercenaryWarriors_Public_Boolean_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Virtual_New_IEnumerable_1_Action_MoveInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_New_get_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CardsInHand_Public_get_IEnumerable_1_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PersistentCards_Public_get_IEnumerable_1_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClientVersion_Public_Virtual_String_0;
        /// <summary>
        /// Returns an array of String and Object pairs and takes one String argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAnalyticsData_Public_Virtual_New_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTurnTimer_Public_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExtraTimeForOpponents_Public_IEnumerable_1_Action_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanBuildAt_Public_Boolean_TuberBoardNode_0;
        /// <summary>
        /// Four AddUndoToSelection overloads follow. They take, in order: a SerializableAttributes
        /// list with a Func from a match-scoped UndoAbility to an IAttribute list; a Dictionary
        /// from EntityID to TargetInformation arrays; an Entity list; and an AbilityDefinition
        /// list. All of them return Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddUndoToSelection_Public_Void_List_1_SerializableAttributes_Func_2_UndoAbility_1_TuberMatch_List_1_IAttribute_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUndoToSelection_Public_Void_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUndoToSelection_Public_Void_List_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUndoToSelection_Public_Void_List_1_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUndoForSelection_Public_IEnumerable_1_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_UndoIsAvailable_Public_Boolean_0;
        /// <summary>
        /// LogAddPiece takes a single Entity and LogAddPieces takes an IEnumerable of them. Apart
        /// from that, both take a board node and an array of String and Object pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LogAddPiece_Public_Void_Entity_TuberBoardNode_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogAddPieces_Public_Void_IEnumerable_1_Entity_TuberBoardNode_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;
        /// <summary>
        /// These reach private helpers named after the member that uses them, such as
        /// get_tpMatchInitData or GetTargetsToBattle, with a b__ index after it. The index belongs
        /// to the native name, so a handle has to be used exactly as named, even when two helpers
        /// of one member differ only by that index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__get_tpMatchInitData_b__48_0_Private_Boolean_TuberPlayerMatchInitData_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_Opponents_b__55_0_Private_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr__OtherPlayers_b__98_0_Private_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNodeToMoveFromWarriors_b__114_0_Private_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__121_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__121_1_Private_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__WinsBecauseOfDominance_b__129_0_Private_Boolean_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetClearingsWithPieces_b__132_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__CraftableItemsExistForCard_b__142_0_Private_Boolean_ItemTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr__CanCraftExceptForItem_b__145_0_Private_Boolean_TuberPlayable_0;
        /// <summary>
        /// RemoveUndoFromSelection has five helpers with indices 2, 4, 5, 6 and 7. They take an
        /// EntityID to TargetInformation pair, a TargetInformation, an EntityID, or an EntityID to
        /// Int32 pair, and each one is bound to its own signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_2_Private_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_4_Private_Il2CppReferenceArray_1_TargetInformation_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_5_Private_TargetInformation_TargetInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_6_Private_Boolean_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_7_Private_Boolean_KeyValuePair_2_EntityID_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__NodesCanMoveInto_b__166_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ClearingsCanMoveInto_b__174_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddExtraTimeForOpponents_b__199_0_Private_Boolean_TuberPlayerEntity_0;
    }
}
