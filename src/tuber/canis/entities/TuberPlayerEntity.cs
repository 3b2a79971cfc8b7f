/*
 * Binds the managed TuberPlayerEntity type to its counterpart in the native IL2CPP runtime through
 * Il2CppInterop, without holding any game logic of its own. The static constructor finds the
 * native class by assembly, namespace and class name, runs the native class initializer, and then
 * looks up native field and method handles by name and signature strings, keeping each result in a
 * static readonly IntPtr. A field handle identifies one named field of the native class, and a
 * method handle identifies one exact overload. The runtime runs a static constructor once, before
 * the type is first used, so these handles are ready before any member can read them. Every lookup
 * needs the class pointer, so that pointer must be stored first.
 */
using System;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.entities {
    public partial class TuberPlayerEntity : Canis.entities.PlayerEntity {
        /// <summary>
        /// Handle for the native field named GamePhase. Every NativeFieldInfoPtr_ field declared
        /// here is filled once by GetIl2CppField in the static constructor. Because the fields are
        /// static readonly, none can be reassigned afterwards, and all instances share the same
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GamePhase;
        /// <summary>
        /// The handle holds no type of its own, and the native class decides what the field
        /// contains. actionsPlayedThisTurn, causedOutrages, razedTokens and crossbowStrikesTaken
        /// are each resolved by their own exact, case-sensitive name string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actionsPlayedThisTurn;
        private static readonly IntPtr NativeFieldInfoPtr_causedOutrages;
        private static readonly IntPtr NativeFieldInfoPtr_razedTokens;
        private static readonly IntPtr NativeFieldInfoPtr_crossbowStrikesTaken;
        /// <summary>
        /// This field and the four point-source handles after it each name a separate native field.
        /// Renaming one native field therefore affects only the lookup string that matches it, not
        /// its neighbours.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pointSources;
        private static readonly IntPtr NativeFieldInfoPtr_factionPointSources;
        private static readonly IntPtr NativeFieldInfoPtr_hirelingPointSources;
        private static readonly IntPtr NativeFieldInfoPtr_hirelingControlledPointSources;
        private static readonly IntPtr NativeFieldInfoPtr_landmarkPointSources;
        /// <summary>
        /// Locates the native storage behind the ExtraReports property. The angle brackets and the
        /// k__BackingField suffix are part of the native field name, and the lookup string must
        /// reproduce them character for character. The same data can also be reached through the
        /// get_ExtraReports method handle declared further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ExtraReports_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_playedFavorCards;
        /// <summary>
        /// Hand, Deck and Discard are three distinct native fields, each looked up by its own bare
        /// name. A typo or a case change in any lookup string would leave that handle unmatched
        /// without touching the other two.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Hand;
        private static readonly IntPtr NativeFieldInfoPtr_Deck;
        private static readonly IntPtr NativeFieldInfoPtr_Discard;
        /// <summary>
        /// PersistentArea is a plain named field. The five area properties that follow are reached
        /// through their backing-field names instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PersistentArea;
        /// <summary>
        /// Storage behind the WarriorArea property. Its getter and setter handles are also
        /// resolved, so a value can be read either straight from this field or through the native
        /// accessor methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WarriorArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TokensArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BuildingsArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HirelingArea_k__BackingField;
        /// <summary>
        /// Follows the same pattern as the warrior, tokens, buildings and hireling areas above it:
        /// a backing-field handle plus separately resolved get_ and set_ accessor handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PrivateInformation_k__BackingField;
        /// <summary>
        /// ItemArea is looked up as a plain field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemArea;
        private static readonly IntPtr NativeFieldInfoPtr_Abilities;
        private static readonly IntPtr NativeFieldInfoPtr_archetype;
        /// <summary>
        /// Field handle for the native aiProfile storage. It is separate from the setAIProfile
        /// method handle, which the static constructor resolves by its own name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aiProfile;
        /// <summary>
        /// The name reads like a method, but the static constructor resolves it with
        /// GetIl2CppField. On the native side it is therefore a field, and it must be read through
        /// a field handle, not invoked.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DecrementRemainingActionsInBattle;
        /// <summary>
        /// Last of the field handles. In the static constructor these are looked up after most of
        /// the method handles, which is harmless because each lookup depends only on the class
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_altWinCondition;
        /// <summary>
        /// Method handle names spell out the member and its signature. For this one, the lookup
        /// asks for get_ExtraReports with no parameter strings, and passes the return type string
        /// il2cpp_SC exactly as it stands.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraReports_Private_get_Dictionary_2_String_Int32_0;
        /// <summary>
        /// The text after the member name records visibility, modifiers and the returned
        /// TuberPlayArea. The lookup itself passes only the name get_WarriorArea and the return
        /// type tuber.canis.entities.TuberPlayArea, because a getter takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WarriorArea_Public_Virtual_Final_New_get_TuberPlayArea_0;
        /// <summary>
        /// A property setter is matched as a method named set_ plus the property name. Its return
        /// string is System.Void, and the assigned value's type is its single parameter string.
        /// </summary>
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
        /// Resolved as get_Self returning Canis.entities.Entity, which is the base entity type in
        /// the Canis.entities namespace, not the Tuber-specific subtype.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Self_Public_Virtual_Final_New_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllingPlayer_Public_Virtual_Final_New_get_TuberPlayerEntity_0;
        /// <summary>
        /// Resolved as an Int32 getter with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPlayerTurnPadding_Public_get_Int32_0;
        /// <summary>
        /// The return type string is fully qualified into the tuber.canis.data.matchinitdata
        /// namespace. A shorter name would not match the native metadata as written here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_tpMatchInitData_Public_get_TuberPlayerMatchInitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0;
        /// <summary>
        /// The lookup passes the return type string il2cpp_IE as it stands, unlike OtherPlayers,
        /// whose lookup spells out the full generic enumerable type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Opponents_Public_get_IEnumerable_1_TuberPlayerEntity_0;
        /// <summary>
        /// The native name of an instance constructor is .ctor, so overloaded constructors are told
        /// apart only by their parameter type lists. This handle is resolved with SerializedEntity,
        /// TuberMatch and Entity, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_TuberMatch_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_String_Int32_0;
        /// <summary>
        /// Matched as a Void method taking one TuberPlayerMatchInitData. The parameter string uses
        /// the same qualified namespace as the tpMatchInitData getter's return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateClientVersionInfo_Public_Void_TuberPlayerMatchInitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Faction_Public_Virtual_Final_New_get_Factions_0;
        /// <summary>
        /// Modifiers spelled in these field names, such as Virtual, Final or New, play no part in
        /// the lookups shown. Those match only on member name, return type string and parameter
        /// type strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanGainVP_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DominanceSuit_Public_Virtual_New_get_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActivatedDominance_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hirelings_Public_Virtual_Final_New_get_List_1_TuberHirelingEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExtraReport_Public_Virtual_Final_New_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePointSources_Public_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasHireling_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAILevel_Public_Void_Int32_0;
        /// <summary>
        /// Abstract on the native side. Its lookup comes after the field lookups in the static
        /// constructor, and that order is free because every lookup needs only the class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotDisabled_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateGameResultsEntry_Public_Virtual_New_GameResultsEntry_0;
        /// <summary>
        /// GetSetupActions takes one Boolean. The three phase methods that follow take no
        /// arguments. All four return Canis.actions.Action, which is the same return string used by
        /// BattleCosts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Abstract_Virtual_New_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Abstract_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Abstract_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Abstract_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_initTutorial_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_New_Boolean_TuberBoardNode_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemArea_Public_Virtual_New_TuberItemArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Abstract_Virtual_New_Entity_Entity_IHasBoardPieces_0;
        /// <summary>
        /// Resolved with three parameter strings in order: System.Int32,
        /// tuber.canis.entities.IHasBoardPieces and tuber.canis.entities.TuberBoardNode. The order
        /// must match the native parameter order for the overload to be found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_New_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamagePerPiece_Public_Virtual_New_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamageOrder_Public_Virtual_New_Int32_Entity_0;
        /// <summary>
        /// Takes a TuberPlayerEntity and returns one. The single type string therefore appears
        /// twice in its lookup, once as the return type and once as the parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraHits_Public_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIgnoredHits_Public_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_New_List_1_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_MercenaryCount_Public_Int32_Entity_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasMercenaries_Public_Virtual_New_Boolean_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_BorrowedWarriorCount_Public_Int32_TuberBoardNode_Factions_0;
        /// <summary>
        /// The lookup writes the return type as
        /// System.Collections.Generic.IEnumerable&lt;tuber.canis.entities.TuberPlayerEntity&gt;,
        /// with the namespace-qualified type argument inside angle brackets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OtherPlayers_Public_IEnumerable_1_TuberPlayerEntity_0;
        /// <summary>
        /// initialize, postAllPlayersInitialized and postAllAdvancedPlayersInitialized are three
        /// separate hooks. The first two return System.Void, and the third returns an enumerable of
        /// Canis.actions.Action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_postAllPlayersInitialized_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_postAllAdvancedPlayersInitialized_Public_Virtual_New_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattleCosts_Public_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllItems_Public_Virtual_New_List_1_Entity_0;
        /// <summary>
        /// GetItemHome has two overloads, one taking an Entity and one taking ItemTypes. The static
        /// constructor passes Canis.entities.Entity as the parameter string, which selects the
        /// Entity overload for this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetItemHome_Public_Virtual_Final_New_TuberItemArea_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemHome_Public_Virtual_New_TuberItemArea_ItemTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_New_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_New_IEnumerable_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnexhaustedCraftLocations_Public_IEnumerable_1_Entity_0;
        /// <summary>
        /// createPiece is resolved with three parameter strings in order:
        /// Canis.entities.PlayerEntity, Canis.entities.Entity and System.String. Swapping any two
        /// would match a different signature or nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_createPiece_Public_Entity_PlayerEntity_Entity_String_0;
        /// <summary>
        /// The first parameter string is the qualified Canis.utils.ids.ArchetypeID, followed by
        /// Entity and String.
        /// </summary>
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
        /// <summary>
        /// Resolved as the Boolean getter get_CanMoveAlongRivers with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Virtual_New_List_1_TuberBoardNode_TuberBoardNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAbilities_Public_Void_Entity_0;
        /// <summary>
        /// Two parameter strings, TuberPlayerEntity and Soldedex.context.Context. The return string
        /// names an enumerable of tuber.canis.abilities.TuberAbilityDefinition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPublicAbilities_Public_Virtual_New_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGeneralAbilities_Public_IEnumerable_1_AbilityDefinition_AbilityTypes_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_WinsBecauseOfDominance_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetControlledNodes_Public_Virtual_New_IEnumerable_1_TuberBoardNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAreasWithWarriors_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClearingsWithPieces_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0;
        /// <summary>
        /// Resolved as a parameterless method named CurrentTurnLocation that returns Int32. It is a
        /// plain method, not a property getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CurrentTurnLocation_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTurnLocation_Public_Action_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionCurrentTurnLocation_Public_Action_Int32_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_AccountID_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyPlayerOfAITakeover_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyPlayerOfTheirTurn_Public_Void_0;
        /// <summary>
        /// CanCardBeCrafted and CraftCardSuitCostSatisfied share one signature: a TuberPlayable, a
        /// TuberBoardNode and a Dictionary from Suits to Int32. Only their names keep the two
        /// handles apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanCardBeCrafted_Public_Virtual_New_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_New_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CraftableItemsExistForCard_Public_Boolean_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableItemsToCraft_Public_IEnumerable_1_TuberItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDuplicateOfCraftedPersistentCard_Protected_Boolean_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanCraftExceptForItem_Public_Boolean_0;
        /// <summary>
        /// Private on the native side. The lookups pass no visibility, so a private member resolves
        /// the same way as a public one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSetupSelection_Private_Boolean_SelectionMessage_0;
        /// <summary>
        /// Returns the non-generic System.Collections.IEnumerator. It takes a SelectionMessage and
        /// then a Canis.Match, not a TuberMatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelectFrom_Public_Virtual_IEnumerator_SelectionMessage_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetermineDefaultRandomChoice_Public_Virtual_ISelectionCounter_SelectionMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveUndoFromSelection_Public_SelectionMessage_SelectionMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_MyScoreToWin_Public_Int32_0;
        /// <summary>
        /// IsEnemy has an overload taking Factions and one taking TuberPlayerEntity. The static
        /// constructor's IsEnemy lookup passes the TuberPlayerEntity parameter string, so it
        /// targets the overload declared a few fields below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Virtual_Final_New_Boolean_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Final_New_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_New_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnemyEntity_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNonHirelingEnemyEntity_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNonHirelingEnemyEntityWithCards_Public_Boolean_Entity_0;
        /// <summary>
        /// Its lookup writes the return as
        /// System.Collections.Generic.HashSet&lt;tuber.canis.entities.TuberPlayerEntity&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CoalitionPlayers_Public_HashSet_1_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_CoalitionScoringPlayer_Public_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_InCoalitionWith_Public_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_InDirectCoalitionWith_Public_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_InCooperativeWith_Public_Boolean_TuberPlayerEntity_0;
        /// <summary>
        /// IsClockwork takes no arguments. HasClockworkTrait takes an ArchetypeID, and its lookup
        /// string is written as ArchetypeID without a namespace.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwork_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NodesCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_NodesCanMoveInto_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlaceAtKeep_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlaceAtSnare_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlaceAtFuriousProtector_Public_Boolean_0;
        /// <summary>
        /// Matched by name, a Boolean return and one TuberBoardNode parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanPlacePieceAt_Public_Virtual_Final_New_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBattleTargetsAt_Public_Virtual_Final_New_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_New_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBattleTargetsAtIndex_Public_IEnumerable_1_Entity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearingsCanMoveInto_Public_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOutrage_Public_IEnumerable_1_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumRuledClearings_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasClockworkTrait_Public_Virtual_New_Boolean_ArchetypeID_0;
        /// <summary>
        /// Protected and abstract natively. It maps a BuildingTypes value from ixvevan.data to a
        /// TuberPlayArea.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Abstract_Virtual_New_TuberPlayArea_BuildingTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TurnCompleted_Public_get_Boolean_0;
        /// <summary>
        /// The rules-override, scenario-override and general warrior remove-destination methods
        /// each take one IHasBoardPieces and return an Entity. They are resolved as three separate
        /// handles.
        /// </summary>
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
        /// The return is an array of two-element tuples of String and Object. Its lookup string is
        /// System.ValueTuple&lt;System.String,System.Object&gt;[], and it takes one String
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAnalyticsData_Public_Virtual_New_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0;
        /// <summary>
        /// The return string nests one generic inside another: TargetPicker wrapping an enumerable
        /// of Canis.entities.Entity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTurnTimer_Public_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExtraTimeForOpponents_Public_IEnumerable_1_Action_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanBuildAt_Public_Boolean_TuberBoardNode_0;
        /// <summary>
        /// Four AddUndoToSelection overloads share this name. As the trailing parts of these field
        /// names show, they are kept apart only by their parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddUndoToSelection_Public_Void_List_1_SerializableAttributes_Func_2_UndoAbility_1_TuberMatch_List_1_IAttribute_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUndoToSelection_Public_Void_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUndoToSelection_Public_Void_List_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUndoToSelection_Public_Void_List_1_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUndoForSelection_Public_IEnumerable_1_AbilityDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_UndoIsAvailable_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogAddPiece_Public_Void_Entity_TuberBoardNode_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogAddPieces_Public_Void_IEnumerable_1_Entity_TuberBoardNode_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;
        /// <summary>
        /// The native methods named from here on have names that begin with an angle-bracketed
        /// member name. Any lookup for one of them must carry those brackets and the b__ suffix
        /// exactly.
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
        /// The parameter here is a KeyValuePair from EntityID to an array of TargetInformation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_2_Private_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_4_Private_Il2CppReferenceArray_1_TargetInformation_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_5_Private_TargetInformation_TargetInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_6_Private_Boolean_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_7_Private_Boolean_KeyValuePair_2_EntityID_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__NodesCanMoveInto_b__166_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ClearingsCanMoveInto_b__174_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__AddExtraTimeForOpponents_b__199_0_Private_Boolean_TuberPlayerEntity_0;


        /// <summary>
        /// Runs at most once, before the type's first use. An exception escaping it would leave the
        /// type unusable for the rest of the process, and later accesses would fail with
        /// TypeInitializationException.
        /// </summary>
        static TuberPlayerEntity()
        {
            // Finds the native class by the assembly name ixvevan.dll, the namespace and the class
            // name. It stores the pointer in Il2CppClassPointerStore keyed by the managed type, so
            // every lookup below can read it back from there.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberPlayerEntity");
            // Runs the native class's own static initialization before any handle is used, so
            // native static state is in place by the time instances or methods are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr);
            // The false argument asks for a non-generic method. Nothing follows the return type
            // string, so this lookup matches a method with zero parameters.
            NativeMethodInfoPtr_get_ExtraReports_Private_get_Dictionary_2_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_ExtraReports", "il2cpp_SC");
            // The getter lookup names only the member and the returned TuberPlayArea.
            NativeMethodInfoPtr_get_WarriorArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_WarriorArea", "tuber.canis.entities.TuberPlayArea");
            // The setter lookup gives System.Void as the return type and then TuberPlayArea as its
            // single parameter. This is the shape every set_ lookup here repeats.
            NativeMethodInfoPtr_set_WarriorArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "set_WarriorArea", "System.Void", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_get_TokensArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_TokensArea", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_set_TokensArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "set_TokensArea", "System.Void", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_get_BuildingsArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_BuildingsArea", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_set_BuildingsArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "set_BuildingsArea", "System.Void", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_get_HirelingArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_HirelingArea", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_set_HirelingArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "set_HirelingArea", "System.Void", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_get_PrivateInformation_Public_Virtual_Final_New_get_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_PrivateInformation", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_set_PrivateInformation_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "set_PrivateInformation", "System.Void", "tuber.canis.entities.TuberPlayArea");
            // Returns the base Canis.entities.Entity type.
            NativeMethodInfoPtr_get_Self_Public_Virtual_Final_New_get_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_Self", "Canis.entities.Entity");
            // Returns the owning type itself, tuber.canis.entities.TuberPlayerEntity.
            NativeMethodInfoPtr_get_ControllingPlayer_Public_Virtual_Final_New_get_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_ControllingPlayer", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_get_DefaultPlayerTurnPadding_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_DefaultPlayerTurnPadding", "System.Int32");
            NativeMethodInfoPtr_get_tpMatchInitData_Public_get_TuberPlayerMatchInitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_tpMatchInitData", "tuber.canis.data.matchinitdata.TuberPlayerMatchInitData");
            NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_TuberMatch", "tuber.canis.TuberMatch");
            // The return type string is il2cpp_IE, passed as written.
            NativeMethodInfoPtr_get_Opponents_Public_get_IEnumerable_1_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_Opponents", "il2cpp_IE");
            // The parameter list SerializedEntity, tuber.canis.TuberMatch and
            // Canis.entities.Entity selects one .ctor. SerializedEntity is written without a
            // namespace.
            NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_TuberMatch_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, ".ctor", "System.Void", "SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
            NativeMethodInfoPtr_UpdateClientVersionInfo_Public_Void_TuberPlayerMatchInitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "UpdateClientVersionInfo", "System.Void", "tuber.canis.data.matchinitdata.TuberPlayerMatchInitData");
            // Returns ixvevan.data.Factions. Factions also appears as a parameter type in the
            // BattlePieceCount and HasMercenaries signatures.
            NativeMethodInfoPtr_get_Faction_Public_Virtual_Final_New_get_Factions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_Faction", "ixvevan.data.Factions");
            NativeMethodInfoPtr_get_CanGainVP_Public_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_CanGainVP", "System.Boolean");
            NativeMethodInfoPtr_get_DominanceSuit_Public_Virtual_New_get_Suits_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_DominanceSuit", "ixvevan.data.Suits");
            // Generic types are written in full with angle brackets and namespace-qualified type
            // arguments. This gives the exact form a native lookup expects for enumerable returns.
            NativeMethodInfoPtr_OtherPlayers_Public_IEnumerable_1_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "OtherPlayers", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayerEntity>");
            // This lookup and the next two resolve the three initialization hooks by name. Each is
            // parameterless, and they differ in return string.
            NativeMethodInfoPtr_initialize_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "initialize", "System.Void");
            NativeMethodInfoPtr_postAllPlayersInitialized_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "postAllPlayersInitialized", "System.Void");
            NativeMethodInfoPtr_postAllAdvancedPlayersInitialized_Public_Virtual_New_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "postAllAdvancedPlayersInitialized", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
            NativeMethodInfoPtr_BattleCosts_Public_Virtual_New_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "BattleCosts", "Canis.actions.Action");
            NativeMethodInfoPtr_AllItems_Public_Virtual_New_List_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "AllItems", "System.Collections.Generic.List<Canis.entities.Entity>");
            // Passing Canis.entities.Entity as the only parameter string chooses the Entity
            // overload of GetItemHome.
            NativeMethodInfoPtr_GetItemHome_Public_Virtual_Final_New_TuberItemArea_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetItemHome", "tuber.canis.entities.TuberItemArea", "Canis.entities.Entity");
            NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_New_Int32_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetCraftingVP", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_New_IEnumerable_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetCraftingLocations", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetUnexhaustedCraftLocations_Public_IEnumerable_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetUnexhaustedCraftLocations", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>");
            // The three parameter strings must stay in the native order: PlayerEntity, Entity,
            // then String.
            NativeMethodInfoPtr_createPiece_Public_Entity_PlayerEntity_Entity_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "createPiece", "Canis.entities.Entity", "Canis.entities.PlayerEntity", "Canis.entities.Entity", "System.String");
            // Written with the qualified Canis.utils.ids.ArchetypeID as the first parameter.
            NativeMethodInfoPtr_createEntityFor_Public_Entity_ArchetypeID_Entity_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "createEntityFor", "Canis.entities.Entity", "Canis.utils.ids.ArchetypeID", "Canis.entities.Entity", "System.String");
            NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_New_List_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetNodeToMoveFromWarriors", "System.Collections.Generic.List<Canis.entities.Entity>");
            NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_CanMoveAlongRivers", "System.Boolean");
            NativeMethodInfoPtr_CreateAbilities_Public_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CreateAbilities", "System.Void", "Canis.entities.Entity");
            // Two parameter strings follow the return type: the player type and
            // Soldedex.context.Context.
            NativeMethodInfoPtr_GetPublicAbilities_Public_Virtual_New_IEnumerable_1_TuberAbilityDefinition_TuberPlayerEntity_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetPublicAbilities", "System.Collections.Generic.IEnumerable<tuber.canis.abilities.TuberAbilityDefinition>", "tuber.canis.entities.TuberPlayerEntity", "Soldedex.context.Context");
            NativeMethodInfoPtr_WinsBecauseOfDominance_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "WinsBecauseOfDominance", "System.Boolean");
            NativeMethodInfoPtr_GetAreasWithWarriors_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetAreasWithWarriors", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_GetClearingsWithPieces_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetClearingsWithPieces", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            // Both parameters are TuberBoardNode, so the same string appears twice, once for each
            // parameter position.
            NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "RequireRuleToMove", "System.Boolean", "tuber.canis.entities.TuberBoardNode", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_CurrentTurnLocation_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CurrentTurnLocation", "System.Int32");
            NativeMethodInfoPtr_NotifyPlayerOfAITakeover_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "NotifyPlayerOfAITakeover", "System.Void");
            NativeMethodInfoPtr_NotifyPlayerOfTheirTurn_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "NotifyPlayerOfTheirTurn", "System.Void");
            // The dictionary type string has no space after the comma:
            // System.Collections.Generic.Dictionary<ixvevan.data.Suits,System.Int32>. The lookup
            // compares this text as written.
            NativeMethodInfoPtr_CanCardBeCrafted_Public_Virtual_New_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CanCardBeCrafted", "System.Boolean", "tuber.canis.entities.TuberPlayable", "tuber.canis.entities.TuberBoardNode", "System.Collections.Generic.Dictionary<ixvevan.data.Suits,System.Int32>");
            // The same three parameter strings as CanCardBeCrafted. Only the member name differs.
            NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_New_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CraftCardSuitCostSatisfied", "System.Boolean", "tuber.canis.entities.TuberPlayable", "tuber.canis.entities.TuberBoardNode", "System.Collections.Generic.Dictionary<ixvevan.data.Suits,System.Int32>");
            NativeMethodInfoPtr_CraftableItemsExistForCard_Public_Boolean_TuberPlayable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CraftableItemsExistForCard", "System.Boolean", "tuber.canis.entities.TuberPlayable");
            NativeMethodInfoPtr_GetAvailableItemsToCraft_Public_IEnumerable_1_TuberItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetAvailableItemsToCraft", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberItem>");
            NativeMethodInfoPtr_IsDuplicateOfCraftedPersistentCard_Protected_Boolean_TuberPlayable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "IsDuplicateOfCraftedPersistentCard", "System.Boolean", "tuber.canis.entities.TuberPlayable");
            NativeMethodInfoPtr_CanCraftExceptForItem_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CanCraftExceptForItem", "System.Boolean");
            // Resolves the private IsSetupSelection method, which takes a
            // Networking.selection.messages.SelectionMessage.
            NativeMethodInfoPtr_IsSetupSelection_Private_Boolean_SelectionMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "IsSetupSelection", "System.Boolean", "Networking.selection.messages.SelectionMessage");
            // Returns the non-generic System.Collections.IEnumerator and takes a SelectionMessage
            // followed by a Canis.Match.
            NativeMethodInfoPtr_SelectFrom_Public_Virtual_IEnumerator_SelectionMessage_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "SelectFrom", "System.Collections.IEnumerator", "Networking.selection.messages.SelectionMessage", "Canis.Match");
            // The return type string ISelectionCounter is passed without a namespace, exactly as
            // it stands.
            NativeMethodInfoPtr_DetermineDefaultRandomChoice_Public_Virtual_ISelectionCounter_SelectionMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "DetermineDefaultRandomChoice", "ISelectionCounter", "Networking.selection.messages.SelectionMessage");
            // Takes and returns a SelectionMessage, so the same qualified string serves as both
            // the return and the parameter.
            NativeMethodInfoPtr_RemoveUndoFromSelection_Public_SelectionMessage_SelectionMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "RemoveUndoFromSelection", "Networking.selection.messages.SelectionMessage", "Networking.selection.messages.SelectionMessage");
            NativeMethodInfoPtr_MyScoreToWin_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "MyScoreToWin", "System.Int32");
            NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Final_New_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "PieceCanBeBattled", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_New_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "PieceCanBeRemoved", "System.Boolean", "Canis.entities.Entity");
            // The TuberPlayerEntity parameter string picks this IsEnemy overload over the one
            // taking Factions.
            NativeMethodInfoPtr_IsEnemy_Public_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "IsEnemy", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
            // This lookup and the next two resolve three Boolean tests, each taking one
            // Canis.entities.Entity and differing only in name.
            NativeMethodInfoPtr_IsEnemyEntity_Public_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "IsEnemyEntity", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsNonHirelingEnemyEntity_Public_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "IsNonHirelingEnemyEntity", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsNonHirelingEnemyEntityWithCards_Public_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "IsNonHirelingEnemyEntityWithCards", "System.Boolean", "Canis.entities.Entity");
            // Returns a HashSet of TuberPlayerEntity, written with full namespaces inside the
            // angle brackets.
            NativeMethodInfoPtr_CoalitionPlayers_Public_HashSet_1_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CoalitionPlayers", "System.Collections.Generic.HashSet<tuber.canis.entities.TuberPlayerEntity>");
            NativeMethodInfoPtr_CoalitionScoringPlayer_Public_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CoalitionScoringPlayer", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_InCoalitionWith_Public_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "InCoalitionWith", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_InDirectCoalitionWith_Public_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "InDirectCoalitionWith", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_InCooperativeWith_Public_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "InCooperativeWith", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_IsClockwork_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "IsClockwork", "System.Boolean");
            NativeMethodInfoPtr_NodesCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "NodesCanPlacePiece", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "ClearingsCanPlacePiece", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_NodesCanMoveInto_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "NodesCanMoveInto", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_CanPlaceAtKeep_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CanPlaceAtKeep", "System.Boolean");
            NativeMethodInfoPtr_CanPlaceAtSnare_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CanPlaceAtSnare", "System.Boolean");
            // A parameterless Boolean, like CanPlaceAtKeep and CanPlaceAtSnare just above it.
            NativeMethodInfoPtr_CanPlaceAtFuriousProtector_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CanPlaceAtFuriousProtector", "System.Boolean");
            NativeMethodInfoPtr_CanPlacePieceAt_Public_Virtual_Final_New_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CanPlacePieceAt", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            // Takes a TuberBoardNode and returns an enumerable of Canis.entities.Entity.
            NativeMethodInfoPtr_GetBattleTargetsAt_Public_Virtual_Final_New_IEnumerable_1_Entity_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetBattleTargetsAt", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_New_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "HasOwnCombatants", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_ClearingsCanMoveInto_Public_IEnumerable_1_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "ClearingsCanMoveInto", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_get_NumRuledClearings_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_NumRuledClearings", "System.Int32");
            // The parameter string ArchetypeID is written without a namespace.
            NativeMethodInfoPtr_HasClockworkTrait_Public_Virtual_New_Boolean_ArchetypeID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "HasClockworkTrait", "System.Boolean", "ArchetypeID");
            NativeMethodInfoPtr_AtEndOfTurn_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "AtEndOfTurn", "System.Boolean");
            NativeMethodInfoPtr_get_TurnCompleted_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_TurnCompleted", "System.Boolean");
            // This lookup and the next two resolve the three remove-destination methods. Each
            // takes tuber.canis.entities.IHasBoardPieces and returns Canis.entities.Entity.
            NativeMethodInfoPtr_GetRulesOverrideWarriorRemoveDestination_Protected_Virtual_New_Entity_IHasBoardPieces_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetRulesOverrideWarriorRemoveDestination", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
            NativeMethodInfoPtr_GetScenarioOverrideWarriorRemoveDestination_Protected_Virtual_New_Entity_IHasBoardPieces_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetScenarioOverrideWarriorRemoveDestination", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
            NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_New_Entity_IHasBoardPieces_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetWarriorRemoveDestination", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
            NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_New_IEnumerable_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "UnknownOwnerEntities", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>");
            // Takes a tuber.canis.TuberMatch, the same type the getter get_TuberMatch returns.
            NativeMethodInfoPtr_ShouldRemoveMercenaryWarriors_Public_Boolean_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "ShouldRemoveMercenaryWarriors", "System.Boolean", "tuber.canis.TuberMatch");
            // Takes an ixvevan.data.MoveInfo and returns an enumerable of Canis.actions.Action.
            NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Virtual_New_IEnumerable_1_Action_MoveInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "PerformExtraMoveCosts", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "ixvevan.data.MoveInfo");
            NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_New_get_IEnumerable_1_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_HomelandClearings", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_get_CardsInHand_Public_get_IEnumerable_1_TuberPlayable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_CardsInHand", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayable>");
            NativeMethodInfoPtr_get_PersistentCards_Public_get_IEnumerable_1_TuberPlayable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "get_PersistentCards", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayable>");
            NativeMethodInfoPtr_GetClientVersion_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetClientVersion", "System.String");
            // The array return is written with a trailing [] after the tuple type. The single
            // System.String parameter string follows it.
            NativeMethodInfoPtr_GetPlayerAnalyticsData_Public_Virtual_New_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetPlayerAnalyticsData", "System.ValueTuple<System.String,System.Object>[]", "System.String");
            // The generic return nests an enumerable inside TargetPicker, and TargetPicker is
            // written without a namespace.
            NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetAlternateMovePicker", "TargetPicker<System.Collections.Generic.IEnumerable<Canis.entities.Entity>>", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_ResetTurnTimer_Public_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "ResetTurnTimer", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
            NativeMethodInfoPtr_CanBuildAt_Public_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CanBuildAt", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            // The name string keeps its angle brackets. The method returns an array of
            // TargetInformation and takes a KeyValuePair from Canis.utils.ids.EntityID to such an
            // array.
            NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_4_Private_Il2CppReferenceArray_1_TargetInformation_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "<RemoveUndoFromSelection>b__149_4", "TargetInformation[]", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,TargetInformation[]>");
            // Takes and returns a single TargetInformation.
            NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_5_Private_TargetInformation_TargetInformation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "<RemoveUndoFromSelection>b__149_5", "TargetInformation", "TargetInformation");
            NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_6_Private_Boolean_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "<RemoveUndoFromSelection>b__149_6", "System.Boolean", "Canis.utils.ids.EntityID");
            // Takes a KeyValuePair from EntityID to System.Int32 and returns a Boolean.
            NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_7_Private_Boolean_KeyValuePair_2_EntityID_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "<RemoveUndoFromSelection>b__149_7", "System.Boolean", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
            // This lookup and the next one resolve Boolean methods that take one TuberBoardNode
            // each. Their bracketed names differ only in the enclosing member and number.
            NativeMethodInfoPtr__NodesCanMoveInto_b__166_0_Private_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "<NodesCanMoveInto>b__166_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__ClearingsCanMoveInto_b__174_0_Private_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "<ClearingsCanMoveInto>b__174_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            // Takes a TuberPlayerEntity and returns a Boolean.
            NativeMethodInfoPtr__AddExtraTimeForOpponents_b__199_0_Private_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "<AddExtraTimeForOpponents>b__199_0", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
            // GetIl2CppField takes only the class pointer and the field name. It has no type
            // argument, so a field is found by name alone.
            NativeFieldInfoPtr_GamePhase = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "GamePhase");
            NativeFieldInfoPtr_actionsPlayedThisTurn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "actionsPlayedThisTurn");
            NativeFieldInfoPtr_causedOutrages = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "causedOutrages");
            NativeFieldInfoPtr_razedTokens = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "razedTokens");
            NativeFieldInfoPtr_crossbowStrikesTaken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "crossbowStrikesTaken");
            NativeFieldInfoPtr_pointSources = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "pointSources");
            NativeFieldInfoPtr_factionPointSources = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "factionPointSources");
            NativeFieldInfoPtr_hirelingPointSources = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "hirelingPointSources");
            NativeFieldInfoPtr_hirelingControlledPointSources = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "hirelingControlledPointSources");
            NativeFieldInfoPtr_landmarkPointSources = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "landmarkPointSources");
            // The lookup passes the full backing-field name, including its angle brackets, to
            // reach the storage behind ExtraReports.
            NativeFieldInfoPtr__ExtraReports_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<ExtraReports>k__BackingField");
            NativeFieldInfoPtr_playedFavorCards = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "playedFavorCards");
            NativeFieldInfoPtr_Hand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "Hand");
            NativeFieldInfoPtr_Deck = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "Deck");
            NativeFieldInfoPtr_Discard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "Discard");
            NativeFieldInfoPtr_PersistentArea = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "PersistentArea");
            // The same backing-field naming pattern is used for the WarriorArea, TokensArea,
            // BuildingsArea, HirelingArea and PrivateInformation lookups that follow.
            NativeFieldInfoPtr__WarriorArea_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<WarriorArea>k__BackingField");
            NativeFieldInfoPtr__TokensArea_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<TokensArea>k__BackingField");
            NativeFieldInfoPtr__BuildingsArea_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<BuildingsArea>k__BackingField");
            NativeFieldInfoPtr__HirelingArea_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<HirelingArea>k__BackingField");
            NativeFieldInfoPtr__PrivateInformation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<PrivateInformation>k__BackingField");
            NativeFieldInfoPtr_ItemArea = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "ItemArea");
            NativeFieldInfoPtr_Abilities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "Abilities");
            NativeFieldInfoPtr_archetype = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "archetype");
            NativeFieldInfoPtr_aiProfile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "aiProfile");
            // Resolved as a field, not a method, despite its verb-like name.
            NativeFieldInfoPtr_DecrementRemainingActionsInBattle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "DecrementRemainingActionsInBattle");
            NativeFieldInfoPtr_altWinCondition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "altWinCondition");
            // Method lookups resume after the field lookups. Their position here does not matter,
            // since each depends only on the class pointer stored at the start.
            NativeMethodInfoPtr_setAIProfile_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "setAIProfile", "System.Void");
            // The one Boolean parameter string distinguishes GetSetupActions from the three
            // parameterless phase methods after it.
            NativeMethodInfoPtr_GetSetupActions_Public_Abstract_Virtual_New_Action_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetSetupActions", "Canis.actions.Action", "System.Boolean");
            NativeMethodInfoPtr_GetBirdsongActions_Public_Abstract_Virtual_New_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetBirdsongActions", "Canis.actions.Action");
            NativeMethodInfoPtr_GetDaylightActions_Public_Abstract_Virtual_New_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetDaylightActions", "Canis.actions.Action");
            NativeMethodInfoPtr_GetEveningActions_Public_Abstract_Virtual_New_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetEveningActions", "Canis.actions.Action");
            // Takes an Entity and an IHasBoardPieces, in that order, and returns an Entity.
            NativeMethodInfoPtr_GetRemoveDestination_Public_Abstract_Virtual_New_Entity_Entity_IHasBoardPieces_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetRemoveDestination", "Canis.entities.Entity", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
            // Three parameter strings, in native order: Int32, IHasBoardPieces and TuberBoardNode.
            NativeMethodInfoPtr_GetDamageAction_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetDamageAction", "Canis.actions.Action", "System.Int32", "tuber.canis.entities.IHasBoardPieces", "tuber.canis.entities.TuberBoardNode");
            // Takes ixvevan.data.BuildingTypes and returns tuber.canis.entities.TuberPlayArea.
            NativeMethodInfoPtr_SupplyForBuildingType_Protected_Abstract_Virtual_New_TuberPlayArea_BuildingTypes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "SupplyForBuildingType", "tuber.canis.entities.TuberPlayArea", "ixvevan.data.BuildingTypes");
            // Resolved as a parameterless method returning System.Int32.
            NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "AdditionalDraws", "System.Int32");
            NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_New_Int32_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GetMinMoveAmount", "System.Int32", "tuber.canis.entities.TuberBoardNode");
            // Returns tuber.canis.messages.GameResultsEntry, which sits in a messages namespace
            // rather than entities.
            NativeMethodInfoPtr_CreateGameResultsEntry_Public_Virtual_New_GameResultsEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "CreateGameResultsEntry", "tuber.canis.messages.GameResultsEntry");
            NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "OverridePickingPlayerForPiecesToRemove", "tuber.canis.entities.TuberPlayerEntity", "tuber.canis.entities.TuberPlayerEntity");
            // Takes a TuberBoardNode and then an Entity, and returns a Boolean.
            NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_New_Boolean_TuberBoardNode_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "GoodBuildingForZone", "System.Boolean", "tuber.canis.entities.TuberBoardNode", "Canis.entities.Entity");
            // The final lookup. It takes one TuberBoardNode and returns an Int32.
            NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, false, "MyBattlePieceCount", "System.Int32", "tuber.canis.entities.TuberBoardNode");
        }
    }
}
