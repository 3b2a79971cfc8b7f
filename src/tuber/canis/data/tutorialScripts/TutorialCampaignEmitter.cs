/*
 * Holds a table of static pointer-sized handles, one per named method of an abstract type deriving
 * from Il2CppSystem.Object, the object base used by the Il2CppInterop runtime. Each field name
 * spells a method name, then its visibility, the Static marker, its return type and its parameter
 * types, and ends in an index. As static readonly fields they can be set only by a static
 * initializer or static constructor of this type and stay fixed afterwards. Before that, each
 * reads as IntPtr.Zero. The class is abstract, so it is never instantiated directly.
 */
using System;

namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        /// <summary>
        /// Most entries end in Action_TuberMatch_PlayerEntity, naming a method that returns Action
        /// and takes a TuberMatch and a PlayerEntity. This one adds a trailing Entity parameter, as
        /// do the four Landmark entries and their TutorialActions partners further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MartialLawAction_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_WarriorSupply_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_BaseRemovedAction_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_FiveSupportersAction_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstLostSympathy_Public_Static_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// Takes two PlayerEntity parameters after the match, unlike the single player of its
        /// neighbours.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OutrageSeeHand_Public_Static_Action_TuberMatch_PlayerEntity_PlayerEntity_0;
        /// <summary>
        /// ActivateExposure is Public, while its two numbered parts on the next lines are Private.
        /// The visibility token therefore differs within one family and is part of each field's
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActivateExposure_Public_Static_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// Numbered Part entries return IEnumerable_1 of Action and take TuberMatch, PlayerEntity,
        /// Factions and String. They share that shape with the Hirelings, Lake, Mountain and
        /// Riverfolk parts below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActivateExposurePart1_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateExposurePart2_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NoRoostsAction_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsDieRules_Public_Static_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// HirelingsDieRules has a single Part1 entry, whereas HirelingsRules has four numbered
        /// parts. Each part is its own field, so the count of parts per family is visible only as
        /// separate declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsDieRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsRules_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsRulesPart2_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsRulesPart3_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsRulesPart4_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsNewControlRules_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsNewControlRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsRuleRules_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HirelingsRuleRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnlyLavish_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_LakeRules_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_LakeRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LakeRulesPart2_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        /// <summary>
        /// Landmark entries come in pairs: a Public Action method ending in Entity, followed by a
        /// TutorialActions method that returns IEnumerable_1 of Action and takes Factions, String
        /// and Entity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LandmarkBlackMarketRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlackMarketTutorialActions_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_LandmarkElderTreetopRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElderTreetopTutorialActions_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_LandmarkLegendaryForgeRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_LegendaryForgeTutorialActions_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_LandmarkLostCityRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_LostCityTutorialActions_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_MountainRules_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_MountainRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MountainRulesPart2_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MountainRulesPart3_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        /// <summary>
        /// The Public BuyRiverfolkServices entry is followed by five Private parts, the longest
        /// numbered run in the table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuyRiverfolkServices_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuyRiverfolkServicesPart1_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuyRiverfolkServicesPart2_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuyRiverfolkServicesPart3_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuyRiverfolkServicesPart4_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuyRiverfolkServicesPart5_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0;
        /// <summary>
        /// One of three entries whose player parameter is a specific player type rather than
        /// PlayerEntity. Here the type is LizardCultPlayer; DuchyTunnelMove and
        /// VagabondRepairBrokenItem use UndergroundDuchyPlayer and VagabondPlayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FirstLostGarden_Public_Static_Action_TuberMatch_LizardCultPlayer_0;
        /// <summary>
        /// The only entry that takes a String before the PlayerEntity and then an
        /// Il2CppReferenceArray_1 of Action, the interop array type for reference elements.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WrapActionInOneTimeSequence_Public_Static_Action_TuberMatch_String_PlayerEntity_Il2CppReferenceArray_1_Action_0;
        /// <summary>
        /// Takes an Il2CppStructArray_1 of Int32, the interop array type for value-type elements,
        /// after the match and player.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HideDialog_Public_Static_Action_TuberMatch_PlayerEntity_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NoItemToCraft_Public_Static_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// Carries a plain Int32 after the player. VagabondSelect and VagabondFirstTimeRevoltDamage
        /// follow the same shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FirstTimeDiscarding_Public_Static_Action_TuberMatch_PlayerEntity_Int32_0;
        /// <summary>
        /// The only entry that returns neither Action nor IEnumerable. It returns String from a
        /// single Factions argument and is Private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTutorialCardImage_Private_Static_String_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstScoredBattleVP_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstRollCappedByWarriors_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstDieSwap_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstDefenselessEnemy_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToKeepArea_Public_Static_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// Typed to UndergroundDuchyPlayer instead of the general PlayerEntity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DuchyTunnelMove_Public_Static_Action_TuberMatch_UndergroundDuchyPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_VagabondSelect_Public_Static_Action_TuberMatch_PlayerEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_VagabondDefenseless_Public_Static_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// Takes an ItemTypes value after the player.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VagabondItemAcquire_Public_Static_Action_TuberMatch_PlayerEntity_ItemTypes_0;
        /// <summary>
        /// Takes a Factions value after the player. The next entry drops it and takes the player
        /// alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VagabondAlly_Public_Static_Action_TuberMatch_PlayerEntity_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_VagabondAllyAttack_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_VagabondFirstTimeRevoltDamage_Public_Static_Action_TuberMatch_PlayerEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_VagabondFirstTimeExploreChoice_Public_Static_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// Typed to VagabondPlayer, the third specialised player parameter in the table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VagabondRepairBrokenItem_Public_Static_Action_TuberMatch_VagabondPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_VagabondSlipWarning_Public_Static_Action_TuberMatch_PlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_TwoVagabondInformation_Public_Static_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// Returns IEnumerable_1 of Action but takes only TuberMatch and PlayerEntity. It lacks the
        /// Factions and String arguments the earlier Part entries carry, and it is Private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TwoVagabondQuesting_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_0;
        /// <summary>
        /// Same shape and Private visibility as the entry above. With it, the table ends on the
        /// pair of enumerable helpers that sit beside TwoVagabondInformation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TwoVagabondExploreActs_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_0;
    }
}
