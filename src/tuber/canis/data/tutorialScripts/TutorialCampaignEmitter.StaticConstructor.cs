/*
 * Binds a managed class to a native IL2CPP class and forwards calls into it. The static
 * constructor looks up the native class by assembly, namespace and class name, runs the runtime's
 * class initialisation, then resolves a native method handle by metadata token for each method it
 * names and stores it in a static field. Each wrapper method packs its arguments into a
 * stack-allocated array of native object pointers and invokes its stored handle with no instance.
 * It turns any native exception into a managed one, then returns the result as a managed Action,
 * or null when the native call returns nothing. The wrappers rely on the constructor having run
 * first, which the language guarantees before any static member is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member of this type, so every wrapper
        /// below finds its handle already filled. The order of steps matters. The class pointer is
        /// stored first because every later lookup reads it back from the store. Class
        /// initialisation runs before any handle is used, so the native type is ready when the
        /// first call arrives.
        /// </summary>
        static TutorialCampaignEmitter()
        {
            // The native class is found by the assembly, namespace and class strings together, and
            // the result is kept in the per-type store
            // Il2CppClassPointerStore<TutorialCampaignEmitter>. Every line after this one reads it
            // from that store. Changing any of the three strings changes which native class all
            // the method handles below are resolved against.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.tutorialScripts", "TutorialCampaignEmitter");
            // Forces the native class's initialisation to happen here rather than at some later
            // point. Native static state used by the methods is then set up before any wrapper
            // invokes them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr);
            // Each handle is found by metadata token inside the class stored above, not by name,
            // so this number alone ties a field to its native method. If a field were paired with
            // a different token, its wrapper would call another native method while still packing
            // arguments for the original one.
            NativeMethodInfoPtr_MartialLawAction_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673375);
            NativeMethodInfoPtr_WarriorSupply_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673376);
            NativeMethodInfoPtr_BaseRemovedAction_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673377);
            NativeMethodInfoPtr_FiveSupportersAction_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673378);
            NativeMethodInfoPtr_FirstLostSympathy_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673379);
            NativeMethodInfoPtr_OutrageSeeHand_Public_Static_Action_TuberMatch_PlayerEntity_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673380);
            NativeMethodInfoPtr_ActivateExposure_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673381);
            // Handles are resolved in the same way for private entries, such as those returning an
            // IEnumerable of Action, as for public ones. Visibility makes no difference to the
            // lookup.
            NativeMethodInfoPtr_ActivateExposurePart1_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673382);
            NativeMethodInfoPtr_ActivateExposurePart2_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673383);
            NativeMethodInfoPtr_NoRoostsAction_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673384);
            NativeMethodInfoPtr_HirelingsDieRules_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673385);
            NativeMethodInfoPtr_HirelingsDieRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673386);
            NativeMethodInfoPtr_HirelingsRules_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673387);
            NativeMethodInfoPtr_HirelingsRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673388);
            NativeMethodInfoPtr_HirelingsRulesPart2_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673389);
            NativeMethodInfoPtr_HirelingsRulesPart3_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673390);
            NativeMethodInfoPtr_HirelingsRulesPart4_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673391);
            NativeMethodInfoPtr_HirelingsNewControlRules_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673392);
            NativeMethodInfoPtr_HirelingsNewControlRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673393);
            NativeMethodInfoPtr_HirelingsRuleRules_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673394);
            NativeMethodInfoPtr_HirelingsRuleRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673395);
            NativeMethodInfoPtr_OnlyLavish_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673396);
            NativeMethodInfoPtr_LakeRules_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673397);
            NativeMethodInfoPtr_LakeRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673398);
            NativeMethodInfoPtr_LakeRulesPart2_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673399);
            // Entries whose parameter list ends in Entity after PlayerEntity are for methods that
            // take a third argument. A wrapper for one of them needs three pointer slots, as
            // MartialLawAction below does.
            NativeMethodInfoPtr_LandmarkBlackMarketRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673400);
            NativeMethodInfoPtr_BlackMarketTutorialActions_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673401);
            NativeMethodInfoPtr_LandmarkElderTreetopRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673402);
            NativeMethodInfoPtr_ElderTreetopTutorialActions_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673403);
            NativeMethodInfoPtr_LandmarkLegendaryForgeRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673404);
            NativeMethodInfoPtr_LegendaryForgeTutorialActions_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673405);
            NativeMethodInfoPtr_LandmarkLostCityRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673406);
            NativeMethodInfoPtr_LostCityTutorialActions_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673407);
            NativeMethodInfoPtr_MountainRules_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673408);
            NativeMethodInfoPtr_MountainRulesPart1_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673409);
            NativeMethodInfoPtr_MountainRulesPart2_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673410);
            NativeMethodInfoPtr_MountainRulesPart3_Public_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673411);
            NativeMethodInfoPtr_BuyRiverfolkServices_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673412);
            NativeMethodInfoPtr_BuyRiverfolkServicesPart1_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673413);
            NativeMethodInfoPtr_BuyRiverfolkServicesPart2_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673414);
            NativeMethodInfoPtr_BuyRiverfolkServicesPart3_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673415);
            NativeMethodInfoPtr_BuyRiverfolkServicesPart4_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673416);
            NativeMethodInfoPtr_BuyRiverfolkServicesPart5_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_Factions_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673417);
            // This entry's parameter list names a specific player type rather than PlayerEntity. A
            // wrapper for it must therefore pass an object of that type in the player slot.
            NativeMethodInfoPtr_FirstLostGarden_Public_Static_Action_TuberMatch_LizardCultPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673418);
            NativeMethodInfoPtr_WrapActionInOneTimeSequence_Public_Static_Action_TuberMatch_String_PlayerEntity_Il2CppReferenceArray_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673419);
            NativeMethodInfoPtr_HideDialog_Public_Static_Action_TuberMatch_PlayerEntity_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673420);
            NativeMethodInfoPtr_NoItemToCraft_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673421);
            // Here the parameter list includes an Int32. A wrapper for it would pass that argument
            // differently from the reference-type arguments packed by the wrappers below.
            NativeMethodInfoPtr_FirstTimeDiscarding_Public_Static_Action_TuberMatch_PlayerEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673422);
            NativeMethodInfoPtr_GetTutorialCardImage_Private_Static_String_Factions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673423);
            NativeMethodInfoPtr_FirstScoredBattleVP_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673424);
            NativeMethodInfoPtr_FirstRollCappedByWarriors_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673425);
            NativeMethodInfoPtr_FirstDieSwap_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673426);
            NativeMethodInfoPtr_FirstDefenselessEnemy_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673427);
            NativeMethodInfoPtr_MoveToKeepArea_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673428);
            NativeMethodInfoPtr_DuchyTunnelMove_Public_Static_Action_TuberMatch_UndergroundDuchyPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673429);
            NativeMethodInfoPtr_VagabondSelect_Public_Static_Action_TuberMatch_PlayerEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673430);
            NativeMethodInfoPtr_VagabondDefenseless_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673431);
            NativeMethodInfoPtr_VagabondItemAcquire_Public_Static_Action_TuberMatch_PlayerEntity_ItemTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673432);
            NativeMethodInfoPtr_VagabondAlly_Public_Static_Action_TuberMatch_PlayerEntity_Factions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673433);
            NativeMethodInfoPtr_VagabondAllyAttack_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673434);
            NativeMethodInfoPtr_VagabondFirstTimeRevoltDamage_Public_Static_Action_TuberMatch_PlayerEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673435);
            NativeMethodInfoPtr_VagabondFirstTimeExploreChoice_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673436);
            NativeMethodInfoPtr_VagabondRepairBrokenItem_Public_Static_Action_TuberMatch_VagabondPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673437);
            NativeMethodInfoPtr_VagabondSlipWarning_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673438);
            NativeMethodInfoPtr_TwoVagabondInformation_Public_Static_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673439);
            NativeMethodInfoPtr_TwoVagabondQuesting_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673440);
            NativeMethodInfoPtr_TwoVagabondExploreActs_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, 100673441);
        }

        /// <summary>
        /// Forwards to the native MartialLawAction and adds no logic of its own. The two attributes
        /// hold scan data for the interop tooling, and the method body never reads them. The Action
        /// the native method builds is returned as a managed Action, or as null when the native
        /// side returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177088, RefRangeEnd = 177089, XrefRangeStart = 176997, XrefRangeEnd = 177088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Canis.actions.Action MartialLawAction(TuberMatch tm, Canis.entities.PlayerEntity player, Canis.entities.Entity martialLawNode)
        {
            // There is one pointer slot per native parameter, in declared order: slot 0 holds tm,
            // slot 1 holds player and slot 2 holds martialLawNode. The block lives on the stack
            // only for this call, which is enough because il2cpp_runtime_invoke reads its
            // arguments during the call. Adding or removing a parameter means resizing this array
            // and refilling every slot in order. Otherwise the native side reads the wrong
            // pointers or runs past the block.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // The native method receives each reference-type argument as the raw object pointer
            // taken from its managed wrapper. The player must therefore sit exactly at index 1 to
            // line up with the second native parameter.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The third slot carries the node the native method receives as its Entity argument.
            // Swapping it with the player slot would hand the native code objects of the wrong
            // type for those positions.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(martialLawNode);
            // The instance argument is IntPtr.Zero because the method is static. The out parameter
            // receives a native exception pointer if the call throws. The returned intPtr is the
            // native Action object, or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MartialLawAction_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0, IntPtr.Zero, (void**)ptr, out var ex);
            // This check comes before the result is used. If the native call threw, a managed
            // exception is raised here and the return value below is never wrapped. Moving this
            // line after the return would hand callers a possibly meaningless pointer and lose the
            // error.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null instead of a wrapper, so callers must handle a null
            // Action. Any other value goes through Il2CppObjectPool.Get, which supplies a managed
            // Action over that native object. No copy of the object is made on the managed side.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
        }

        /// <summary>
        /// Follows the same forwarding pattern as MartialLawAction but with two parameters instead
        /// of three. The returned Action is produced wholly by the native WarriorSupply method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 177158, RefRangeEnd = 177160, XrefRangeStart = 177089, XrefRangeEnd = 177158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Canis.actions.Action WarriorSupply(TuberMatch tm, Canis.entities.PlayerEntity player)
        {
            // Two slots, one per native parameter: tm goes at index 0 and player at index 1,
            // matching the order of the native signature that the handle was resolved for.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // The player pointer goes in the second slot. Leaving it unset would pass whatever the
            // stack block already held as the second native argument.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The handle resolved in the static constructor for WarriorSupply is invoked with no
            // instance, as MartialLawAction's is. A native exception is reported through ex rather
            // than thrown across the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarriorSupply_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)ptr, out var ex);
            // If the native side threw, a managed exception is raised before the result is
            // wrapped, so the return below only ever sees a completed call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer again maps to null, and any other value is wrapped as a managed
            // Action through the object pool. Callers get the same null-or-wrapper contract as
            // from MartialLawAction.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
        }
    }
}
