/*
 * Gives managed callers access to the static string fields of a native IL2CPP class named
 * PickerKinds, so they can read or replace each field by name. A static constructor runs before
 * any member is used. It finds the native class, has the runtime initialize it, and then resolves
 * one field-info handle for each native field by its exact name. Each static property uses its own
 * handle to read the field's native string and convert it to a managed string, or to convert a
 * managed string and write it back. No value is kept on the managed side, so every get and set
 * goes straight to the runtime's static storage.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using System.Runtime.CompilerServices;

namespace Soldedex.context.targetpickers;

/// <summary>
/// This is an abstract proxy over the native PickerKinds type. Deriving from Il2CppSystem.Object
/// lets it wrap a native object pointer, but every member that carries data is static, so callers
/// use the type name and never need an instance. It holds no copies of the strings. The 109 handle
/// fields below say where each value lives in the runtime, and the 109 properties read or store
/// through them on every access.
/// </summary>
public abstract class PickerKinds : Il2CppSystem.Object
{
    /// <summary>
    /// This is a field-info handle for the native static field BasicEntityList, not the string
    /// itself. It is readonly, so only the static constructor can assign it. The constructor does
    /// so by name lookup before any property can run, and both accessors of the matching property
    /// hand it to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BasicEntityList;

    /// <summary>
    /// Handles are declared in the same order that the properties appear and that the static
    /// constructor looks them up. Adding an entry therefore takes three matching pieces: a handle
    /// here, a property, and a lookup line. A handle with no lookup line keeps the language default
    /// of zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EyrieLeaderSelection;

    private static readonly nint NativeFieldInfoPtr_VagabondIdentitySelection;

    /// <summary>
    /// EyrieResolveDecree and the handles through EyrieDecreeUndo share a prefix, but each names a
    /// separate native field. None is computed from another, and each gets its own lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EyrieResolveDecree;

    private static readonly nint NativeFieldInfoPtr_EyrieExhaustDecreeCard;

    /// <summary>
    /// EyrieAddToDecree and EyrieDecreeToAddTo, the next handle, use the same words in a different
    /// order. Only the lookup strings in the static constructor keep them apart. If those strings
    /// were swapped, each property would quietly read the other's text, because both fields hold
    /// strings and nothing checks which is which.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EyrieAddToDecree;

    private static readonly nint NativeFieldInfoPtr_EyrieDecreeToAddTo;

    private static readonly nint NativeFieldInfoPtr_EyrieDecreeUndo;

    /// <summary>
    /// BuildingSelection and BuildingClearingSelection are resolved separately. Writing through one
    /// handle never touches the field behind the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BuildingSelection;

    private static readonly nint NativeFieldInfoPtr_BuildingClearingSelection;

    /// <summary>
    /// MoveNumber is resolved and used as a string field like every other handle here. Its property
    /// returns text, not a number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MoveNumber;

    private static readonly nint NativeFieldInfoPtr_OutrageSelection;

    private static readonly nint NativeFieldInfoPtr_SympathySelection;

    private static readonly nint NativeFieldInfoPtr_RevoltSelection;

    /// <summary>
    /// AllianceDaylight and AllianceEvening are paired by name only. As far as this class goes,
    /// each is its own field with its own lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AllianceDaylight;

    private static readonly nint NativeFieldInfoPtr_AllianceEvening;

    private static readonly nint NativeFieldInfoPtr_VagabondDaylight;

    /// <summary>
    /// RiverfolkDaylight through ChooseRiverfolkHandCard form a run of related names. Their order
    /// only mirrors the lookups and the properties, and has no effect at run time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RiverfolkDaylight;

    private static readonly nint NativeFieldInfoPtr_RiverfolkSetPrices;

    private static readonly nint NativeFieldInfoPtr_RiverfolkSelectFund;

    private static readonly nint NativeFieldInfoPtr_RiverfolkDiscardFund;

    private static readonly nint NativeFieldInfoPtr_BuyRiverfolkService;

    private static readonly nint NativeFieldInfoPtr_PayForServiceExhaustChoice;

    private static readonly nint NativeFieldInfoPtr_ChooseRiverfolkHandCard;

    private static readonly nint NativeFieldInfoPtr_ChooseQuest;

    private static readonly nint NativeFieldInfoPtr_CompleteQuestOption;

    private static readonly nint NativeFieldInfoPtr_AidExhaustChoice;

    private static readonly nint NativeFieldInfoPtr_AidTradeChoice;

    private static readonly nint NativeFieldInfoPtr_ExploreItemChoice;

    private static readonly nint NativeFieldInfoPtr_RepairChoice;

    private static readonly nint NativeFieldInfoPtr_RefreshChoice;

    private static readonly nint NativeFieldInfoPtr_VagabondDiscardChoice;

    private static readonly nint NativeFieldInfoPtr_PlayAmbush;

    private static readonly nint NativeFieldInfoPtr_PlayInterrupt;

    /// <summary>
    /// AssignBattleDamage and AssignBattleDamageVagabond are two native fields. The second is not
    /// derived from the first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AssignBattleDamage;

    private static readonly nint NativeFieldInfoPtr_AssignBattleDamageVagabond;

    /// <summary>
    /// This handle is spelled with Marquise, while the MarquisRemoveWood handle further down uses
    /// Marquis. Each lookup string must match its native field name letter for letter, so neither
    /// spelling can be brought in line with the other in this class alone.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MarquiseKeepPlacement;

    private static readonly nint NativeFieldInfoPtr_SelectFromDiscard;

    private static readonly nint NativeFieldInfoPtr_LizardEnvoysSelectFromDiscard;

    private static readonly nint NativeFieldInfoPtr_AidOpponentChoice;

    private static readonly nint NativeFieldInfoPtr_MarquisRemoveWood;

    private static readonly nint NativeFieldInfoPtr_InBattleBoolChoice;

    private static readonly nint NativeFieldInfoPtr_ChooseOutcast;

    private static readonly nint NativeFieldInfoPtr_EstablishTradePostClearingChoice;

    /// <summary>
    /// SelectAPlayer, HirelingControlSelectAPlayer and BrigandSelectAPlayer share a suffix but are
    /// three separate handles, each resolved from its own name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SelectAPlayer;

    private static readonly nint NativeFieldInfoPtr_ChooseDominance;

    private static readonly nint NativeFieldInfoPtr_ChooseMoveOrBattle;

    private static readonly nint NativeFieldInfoPtr_ChooseClearingToMoveTo;

    private static readonly nint NativeFieldInfoPtr_ChooseCraftedCard;

    private static readonly nint NativeFieldInfoPtr_ChooseDiscardedCard;

    private static readonly nint NativeFieldInfoPtr_AdventurousMiceExhaustChoice;

    private static readonly nint NativeFieldInfoPtr_ConfirmOrDeny;

    private static readonly nint NativeFieldInfoPtr_SelectWarriorForPropagandaBureau;

    /// <summary>
    /// The three Improvise handles that start here differ from VagabondImprovisedChoice further
    /// down. That handle is looked up under its own longer name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActivateImproviseChoice;

    private static readonly nint NativeFieldInfoPtr_ImproviseDamageChoice;

    private static readonly nint NativeFieldInfoPtr_ImproviseExhaustChoice;

    private static readonly nint NativeFieldInfoPtr_ActivateSwiftStrike;

    /// <summary>
    /// DuchySwayMinister and DuchyUnswayMinister sit side by side but are unrelated at this level.
    /// A write through one leaves the other's field as it was.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DuchySwayMinister;

    private static readonly nint NativeFieldInfoPtr_DuchyUnswayMinister;

    private static readonly nint NativeFieldInfoPtr_SelectTokenForRemoval;

    private static readonly nint NativeFieldInfoPtr_ChooseClearing;

    private static readonly nint NativeFieldInfoPtr_CorvidChoosePlot;

    private static readonly nint NativeFieldInfoPtr_BirdsongExpose;

    private static readonly nint NativeFieldInfoPtr_ExposePlotTypeSelection;

    private static readonly nint NativeFieldInfoPtr_SelectSuit;

    private static readonly nint NativeFieldInfoPtr_DuchyParliament;

    private static readonly nint NativeFieldInfoPtr_DuchyBankerDiscard;

    private static readonly nint NativeFieldInfoPtr_DuchyChooseMinister;

    private static readonly nint NativeFieldInfoPtr_DuchyMoveOrBattle;

    private static readonly nint NativeFieldInfoPtr_AdvancedSetupFaction;

    private static readonly nint NativeFieldInfoPtr_VagabondImprovisedChoice;

    private static readonly nint NativeFieldInfoPtr_CultScoreDiscardChoice;

    /// <summary>
    /// The seven Keepers-prefixed handles from here on each have their own lookup.
    /// VaultKeepersBattleOrRecruit, near the end, is a separate name and not part of this run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KeepersChooseWaystation;

    private static readonly nint NativeFieldInfoPtr_KeepersChooseWaystationSide;

    private static readonly nint NativeFieldInfoPtr_KeepersChooseDelve;

    private static readonly nint NativeFieldInfoPtr_KeepersChooseRecover;

    private static readonly nint NativeFieldInfoPtr_KeepersMoveRelics;

    private static readonly nint NativeFieldInfoPtr_KeepersGatherRetinue;

    private static readonly nint NativeFieldInfoPtr_KeepersRetinueToAddTo;

    /// <summary>
    /// The ten Hundreds-prefixed handles from here to HundredsChooseMobClearing follow the same
    /// one-handle-per-field pattern, each resolved by its full name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HundredsChooseMood;

    private static readonly nint NativeFieldInfoPtr_HundredsDaylight;

    private static readonly nint NativeFieldInfoPtr_HundredsLoot;

    private static readonly nint NativeFieldInfoPtr_HundredsHoardDiscard;

    private static readonly nint NativeFieldInfoPtr_HundredsHoardLavish;

    private static readonly nint NativeFieldInfoPtr_HundredsMoveWarlord;

    private static readonly nint NativeFieldInfoPtr_HundredsChooseMob;

    private static readonly nint NativeFieldInfoPtr_HundredsChooseCraftMode;

    private static readonly nint NativeFieldInfoPtr_HundredsChooseToLoot;

    private static readonly nint NativeFieldInfoPtr_HundredsChooseMobClearing;

    private static readonly nint NativeFieldInfoPtr_CraftingPieceSelection;

    private static readonly nint NativeFieldInfoPtr_VagabondStrike;

    private static readonly nint NativeFieldInfoPtr_VagabondSlip;

    /// <summary>
    /// ChooseHirelingSetup and ChooseHireling differ only by a suffix. Their lookups use the full
    /// strings, so each handle reaches its own field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ChooseHirelingSetup;

    private static readonly nint NativeFieldInfoPtr_ChooseHireling;

    private static readonly nint NativeFieldInfoPtr_HirelingControlSelectAPlayer;

    private static readonly nint NativeFieldInfoPtr_VaultKeepersBattleOrRecruit;

    private static readonly nint NativeFieldInfoPtr_SunwardExpeditionMoveBattleOrRecruit;

    private static readonly nint NativeFieldInfoPtr_RabbitScoutsBattleDiscard;

    private static readonly nint NativeFieldInfoPtr_ChooseSuitGeneric;

    private static readonly nint NativeFieldInfoPtr_CorvidSpiesBattleOrSteal;

    private static readonly nint NativeFieldInfoPtr_SpringUprisingRemoveOrPlace;

    private static readonly nint NativeFieldInfoPtr_HighwayBanditsRemovePiece;

    private static readonly nint NativeFieldInfoPtr_SunwardExpeditionPlacePiece;

    private static readonly nint NativeFieldInfoPtr_BrigandSelectAPlayer;

    private static readonly nint NativeFieldInfoPtr_ExileSelectItem;

    private static readonly nint NativeFieldInfoPtr_BrigandSelectItem;

    private static readonly nint NativeFieldInfoPtr_FelinePhysiciansPlaceWarriors;

    private static readonly nint NativeFieldInfoPtr_ChooseLandmarkSetup;

    /// <summary>
    /// BlackMarket is the last handle. Its lookup is also the final line of the static constructor,
    /// so the handle list and the lookup list end on the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BlackMarket;

    /// <summary>
    /// Reads and writes the native static field BasicEntityList as a managed string. Nothing is
    /// cached: every get and every set calls the runtime through
    /// NativeFieldInfoPtr_BasicEntityList. A value that native code writes shows up on the next
    /// get, and reading in a loop repeats the native read and the conversion each time.
    /// </summary>
    public unsafe static string BasicEntityList
    {
        // The getter works in two steps. First it copies the field's pointer-sized content, the
        // native string reference, into a local. Then it converts that native string into a
        // managed one.
        get
        {
            // The local holds the raw native reference returned by the runtime. It is used only
            // within this getter, and it is declared without an initial value because the runtime
            // call fills it.
            nint value;
            // The address of the local is passed, so the runtime writes the field's current
            // content into it rather than returning it. This is why the accessor is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BasicEntityList, &value);
            // The native reference becomes a System.String here, so callers get ordinary managed
            // text and never handle the native pointer.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The setter runs in the reverse order of the getter. It builds a native string from the
        // managed value and then stores its reference in the static field. This replaces what the
        // field held for every reader in the process, native or managed.
        set
        {
            // The conversion is evaluated as the call's argument, so the native string exists
            // before the write. The (void*) cast only reshapes the nint to fit the runtime's
            // pointer parameter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BasicEntityList, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same two-step get and set as BasicEntityList; only the handle differs. When copying
    /// a property block to add a new entry, change the handle in both the getter and the setter.
    /// Otherwise reads and writes go to different native fields and no error appears.
    /// </summary>
    public unsafe static string EyrieLeaderSelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieLeaderSelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieLeaderSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter and setter use the same handle, so a value set here is what the next get returns,
    /// unless native code writes the field in between.
    /// </summary>
    public unsafe static string VagabondIdentitySelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondIdentitySelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondIdentitySelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like the other Eyrie-prefixed properties, this exposes one independent native string.
    /// Setting it leaves EyrieAddToDecree, EyrieDecreeToAddTo and EyrieDecreeUndo unchanged.
    /// </summary>
    public unsafe static string EyrieResolveDecree
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieResolveDecree, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieResolveDecree, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string EyrieExhaustDecreeCard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieExhaustDecreeCard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieExhaustDecreeCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// EyrieAddToDecree and EyrieDecreeToAddTo, the next property, both return strings, so mixing
    /// them up compiles and runs without complaint. Check the name against the native field a
    /// caller means to read.
    /// </summary>
    public unsafe static string EyrieAddToDecree
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieAddToDecree, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieAddToDecree, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string EyrieDecreeToAddTo
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieDecreeToAddTo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieDecreeToAddTo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The property is static, so a write replaces the native field for the whole process. No
    /// per-instance copy exists to limit the change to one object.
    /// </summary>
    public unsafe static string EyrieDecreeUndo
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieDecreeUndo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieDecreeUndo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// BuildingSelection reads its own field. BuildingClearingSelection, the next property, is a
    /// different field, and a write to one is never mirrored to the other.
    /// </summary>
    public unsafe static string BuildingSelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildingSelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildingSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string BuildingClearingSelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildingClearingSelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildingClearingSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Despite the name, this is a string property like the rest. The getter yields text from the
    /// native field and the setter accepts text, so any numeric meaning has to be parsed or
    /// formatted by the caller.
    /// </summary>
    public unsafe static string MoveNumber
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveNumber, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveNumber, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// OutrageSelection, SympathySelection and RevoltSelection are adjacent properties. Each read
    /// is a separate runtime call, so reading all three does not give one consistent snapshot if
    /// native code writes between the reads.
    /// </summary>
    public unsafe static string OutrageSelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutrageSelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutrageSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SympathySelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SympathySelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SympathySelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string RevoltSelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevoltSelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevoltSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Daylight-named properties (Alliance, Vagabond, Riverfolk, and HundredsDaylight much
    /// further down) each read their own native field. Sharing a word in the name links nothing in
    /// this code.
    /// </summary>
    public unsafe static string AllianceDaylight
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllianceDaylight, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllianceDaylight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AllianceEvening is read and written on its own. Setting AllianceDaylight above does not
    /// change it.
    /// </summary>
    public unsafe static string AllianceEvening
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllianceEvening, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllianceEvening, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string VagabondDaylight
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondDaylight, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondDaylight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string RiverfolkDaylight
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkDaylight, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkDaylight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The name mentions prices, but this is text. Neither accessor converts to or from a number.
    /// </summary>
    public unsafe static string RiverfolkSetPrices
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkSetPrices, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkSetPrices, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RiverfolkSelectFund and RiverfolkDiscardFund, the next property, are independent fields. A
    /// set on one leaves the other as it was.
    /// </summary>
    public unsafe static string RiverfolkSelectFund
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkSelectFund, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkSelectFund, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string RiverfolkDiscardFund
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkDiscardFund, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkDiscardFund, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The verb comes first in this name, unlike the Riverfolk-prefixed properties nearby.
    /// Searching only for the prefix will miss this entry.
    /// </summary>
    public unsafe static string BuyRiverfolkService
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuyRiverfolkService, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuyRiverfolkService, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PayForServiceExhaustChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PayForServiceExhaustChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PayForServiceExhaustChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ChooseRiverfolkHandCard also puts Riverfolk mid-name, so it sits outside a prefix search as
    /// well.
    /// </summary>
    public unsafe static string ChooseRiverfolkHandCard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseRiverfolkHandCard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseRiverfolkHandCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ChooseQuest and CompleteQuestOption, the next property, are separate native strings. Each
    /// access resolves nothing new, because the handles were fixed in the static constructor.
    /// </summary>
    public unsafe static string ChooseQuest
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseQuest, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseQuest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string CompleteQuestOption
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompleteQuestOption, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompleteQuestOption, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AidExhaustChoice, AidTradeChoice and AidOpponentChoice further down are three separate
    /// native fields that only share a prefix.
    /// </summary>
    public unsafe static string AidExhaustChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AidExhaustChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AidExhaustChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string AidTradeChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AidTradeChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AidTradeChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ExploreItemChoice, RepairChoice and RefreshChoice each go through their own handle, so a
    /// write to one never shows up in the others.
    /// </summary>
    public unsafe static string ExploreItemChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExploreItemChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExploreItemChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string RepairChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepairChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string RefreshChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefreshChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefreshChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string VagabondDiscardChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondDiscardChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondDiscardChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PlayAmbush and PlayInterrupt, the next property, follow the identical pattern. Only the
    /// handle tells them apart.
    /// </summary>
    public unsafe static string PlayAmbush
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayAmbush, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayAmbush, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PlayInterrupt
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayInterrupt, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayInterrupt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AssignBattleDamageVagabond, the next property, is a different native field and not a variant
    /// computed from this one. Setting this property leaves that one untouched.
    /// </summary>
    public unsafe static string AssignBattleDamage
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssignBattleDamage, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssignBattleDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string AssignBattleDamageVagabond
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssignBattleDamageVagabond, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssignBattleDamageVagabond, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The e in Marquise is part of the native name used in the static constructor's lookup. The C#
    /// property could be renamed, but the lookup string must stay equal to the native field name or
    /// the handle will not point at this field.
    /// </summary>
    public unsafe static string MarquiseKeepPlacement
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseKeepPlacement, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MarquiseKeepPlacement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SelectFromDiscard and LizardEnvoysSelectFromDiscard, the next property, are two fields with
    /// two handles. The shared suffix does not make one a default for the other.
    /// </summary>
    public unsafe static string SelectFromDiscard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectFromDiscard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectFromDiscard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string LizardEnvoysSelectFromDiscard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardEnvoysSelectFromDiscard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LizardEnvoysSelectFromDiscard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string AidOpponentChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AidOpponentChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AidOpponentChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The spelling Marquis, without the e, differs from MarquiseKeepPlacement above. Both
    /// spellings are kept exactly as the native lookups require.
    /// </summary>
    public unsafe static string MarquisRemoveWood
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquisRemoveWood, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MarquisRemoveWood, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The name mentions a bool, but the field is read and written as a string. Any true or false
    /// handling is left to the caller.
    /// </summary>
    public unsafe static string InBattleBoolChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InBattleBoolChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InBattleBoolChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ChooseOutcast
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseOutcast, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseOutcast, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the longest name in the class. Its lookup string in the static constructor must
    /// match it in full, since a partial name resolves a different field or none.
    /// </summary>
    public unsafe static string EstablishTradePostClearingChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EstablishTradePostClearingChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EstablishTradePostClearingChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is one of three player-selection strings, along with HirelingControlSelectAPlayer and
    /// BrigandSelectAPlayer further down, each backed by its own native field.
    /// </summary>
    public unsafe static string SelectAPlayer
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectAPlayer, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectAPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ChooseDominance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseDominance, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseDominance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ChooseMoveOrBattle and DuchyMoveOrBattle further down are separate fields. A caller reading
    /// one gets nothing from the other.
    /// </summary>
    public unsafe static string ChooseMoveOrBattle
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseMoveOrBattle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseMoveOrBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ChooseClearingToMoveTo differs from ChooseClearing and HundredsChooseMobClearing further
    /// down. The three names are looked up in full and never share a handle.
    /// </summary>
    public unsafe static string ChooseClearingToMoveTo
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseClearingToMoveTo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseClearingToMoveTo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ChooseCraftedCard and ChooseDiscardedCard, the next property, are independent strings with
    /// the same accessor shape.
    /// </summary>
    public unsafe static string ChooseCraftedCard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseCraftedCard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseCraftedCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ChooseDiscardedCard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseDiscardedCard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseDiscardedCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string AdventurousMiceExhaustChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdventurousMiceExhaustChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdventurousMiceExhaustChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like every property here, a get returns whatever string the native field holds at that
    /// moment. Nothing on the managed side remembers an earlier value.
    /// </summary>
    public unsafe static string ConfirmOrDeny
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmOrDeny, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmOrDeny, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SelectWarriorForPropagandaBureau
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectWarriorForPropagandaBureau, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectWarriorForPropagandaBureau, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ActivateImproviseChoice, ImproviseDamageChoice and ImproviseExhaustChoice are three fields.
    /// VagabondImprovisedChoice further down is a fourth, looked up under its own name.
    /// </summary>
    public unsafe static string ActivateImproviseChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivateImproviseChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActivateImproviseChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ImproviseDamageChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImproviseDamageChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImproviseDamageChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ImproviseExhaustChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImproviseExhaustChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImproviseExhaustChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ActivateSwiftStrike
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivateSwiftStrike, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActivateSwiftStrike, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DuchySwayMinister and DuchyUnswayMinister, the next property, are paired by name only. A
    /// write to one does not reset or change the other.
    /// </summary>
    public unsafe static string DuchySwayMinister
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchySwayMinister, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchySwayMinister, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string DuchyUnswayMinister
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyUnswayMinister, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyUnswayMinister, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SelectTokenForRemoval
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectTokenForRemoval, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectTokenForRemoval, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ChooseClearing is the shortest of the clearing-related names. Its lookup uses exactly this
    /// string, so it cannot pick up ChooseClearingToMoveTo by accident.
    /// </summary>
    public unsafe static string ChooseClearing
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseClearing, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseClearing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CorvidChoosePlot, BirdsongExpose and ExposePlotTypeSelection are three native strings read
    /// one call at a time. No accessor here reads more than one field.
    /// </summary>
    public unsafe static string CorvidChoosePlot
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidChoosePlot, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidChoosePlot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string BirdsongExpose
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdsongExpose, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BirdsongExpose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ExposePlotTypeSelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExposePlotTypeSelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExposePlotTypeSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SelectSuit and ChooseSuitGeneric further down are two separate fields. Their names are not
    /// aliases in this code.
    /// </summary>
    public unsafe static string SelectSuit
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectSuit, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectSuit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DuchyParliament and the Duchy properties after it each go through their own handle, resolved
    /// once in the static constructor.
    /// </summary>
    public unsafe static string DuchyParliament
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyParliament, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyParliament, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string DuchyBankerDiscard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyBankerDiscard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyBankerDiscard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string DuchyChooseMinister
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyChooseMinister, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyChooseMinister, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DuchyMoveOrBattle is distinct from ChooseMoveOrBattle above; only its own handle is used
    /// here.
    /// </summary>
    public unsafe static string DuchyMoveOrBattle
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyMoveOrBattle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyMoveOrBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string AdvancedSetupFaction
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedSetupFaction, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdvancedSetupFaction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This reads VagabondImprovisedChoice, not any of the three Improvise properties above. Its
    /// lookup string includes the ed ending.
    /// </summary>
    public unsafe static string VagabondImprovisedChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondImprovisedChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondImprovisedChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string CultScoreDiscardChoice
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CultScoreDiscardChoice, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CultScoreDiscardChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Keepers-prefixed properties from here through KeepersRetinueToAddTo are seven
    /// independent strings. Reading them in sequence takes seven runtime calls, with no snapshot
    /// across them.
    /// </summary>
    public unsafe static string KeepersChooseWaystation
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersChooseWaystation, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersChooseWaystation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string KeepersChooseWaystationSide
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersChooseWaystationSide, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersChooseWaystationSide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string KeepersChooseDelve
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersChooseDelve, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersChooseDelve, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string KeepersChooseRecover
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersChooseRecover, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersChooseRecover, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string KeepersMoveRelics
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersMoveRelics, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersMoveRelics, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string KeepersGatherRetinue
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersGatherRetinue, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersGatherRetinue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// KeepersRetinueToAddTo and KeepersGatherRetinue above share the word Retinue but not a field.
    /// Each has its own handle.
    /// </summary>
    public unsafe static string KeepersRetinueToAddTo
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersRetinueToAddTo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersRetinueToAddTo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Hundreds-prefixed properties from here through HundredsChooseMobClearing follow the same
    /// pattern. Each get or set reaches exactly one native field.
    /// </summary>
    public unsafe static string HundredsChooseMood
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseMood, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseMood, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HundredsDaylight
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsDaylight, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsDaylight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HundredsLoot
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsLoot, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsLoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HundredsHoardDiscard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsHoardDiscard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsHoardDiscard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// HundredsHoardLavish and HundredsHoardDiscard above are two fields. Writing one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe static string HundredsHoardLavish
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsHoardLavish, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsHoardLavish, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HundredsMoveWarlord
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsMoveWarlord, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsMoveWarlord, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HundredsChooseMob
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseMob, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseMob, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HundredsChooseCraftMode
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseCraftMode, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseCraftMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HundredsChooseToLoot
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseToLoot, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseToLoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HundredsChooseMobClearing
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseMobClearing, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseMobClearing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string CraftingPieceSelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftingPieceSelection, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CraftingPieceSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// VagabondStrike and VagabondSlip, the next property, are separate native strings with the
    /// same accessor shape.
    /// </summary>
    public unsafe static string VagabondStrike
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondStrike, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondStrike, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string VagabondSlip
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondSlip, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondSlip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ChooseHirelingSetup and ChooseHireling, the next property, are distinct lookups, so setting
    /// the setup string does not touch the other.
    /// </summary>
    public unsafe static string ChooseHirelingSetup
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseHirelingSetup, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseHirelingSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ChooseHireling
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseHireling, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseHireling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HirelingControlSelectAPlayer
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HirelingControlSelectAPlayer, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HirelingControlSelectAPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Despite the word Keepers in its name, this is not one of the Keepers-prefixed properties
    /// above. It has its own field and lookup.
    /// </summary>
    public unsafe static string VaultKeepersBattleOrRecruit
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersBattleOrRecruit, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersBattleOrRecruit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SunwardExpeditionMoveBattleOrRecruit and SunwardExpeditionPlacePiece further down share a
    /// prefix but read separate fields.
    /// </summary>
    public unsafe static string SunwardExpeditionMoveBattleOrRecruit
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SunwardExpeditionMoveBattleOrRecruit, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SunwardExpeditionMoveBattleOrRecruit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string RabbitScoutsBattleDiscard
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitScoutsBattleDiscard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitScoutsBattleDiscard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ChooseSuitGeneric
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseSuitGeneric, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseSuitGeneric, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string CorvidSpiesBattleOrSteal
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesBattleOrSteal, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesBattleOrSteal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SpringUprisingRemoveOrPlace
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpringUprisingRemoveOrPlace, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpringUprisingRemoveOrPlace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HighwayBanditsRemovePiece
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighwayBanditsRemovePiece, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighwayBanditsRemovePiece, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SunwardExpeditionPlacePiece
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SunwardExpeditionPlacePiece, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SunwardExpeditionPlacePiece, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string BrigandSelectAPlayer
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrigandSelectAPlayer, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BrigandSelectAPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ExileSelectItem and BrigandSelectItem, the next property, each reach their own field.
    /// Neither falls back to the other.
    /// </summary>
    public unsafe static string ExileSelectItem
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExileSelectItem, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExileSelectItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string BrigandSelectItem
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrigandSelectItem, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BrigandSelectItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string FelinePhysiciansPlaceWarriors
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FelinePhysiciansPlaceWarriors, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FelinePhysiciansPlaceWarriors, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ChooseLandmarkSetup
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseLandmarkSetup, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseLandmarkSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last property. It uses the handle assigned by the final lookup in the static
    /// constructor, so it is ready only after every earlier handle has been resolved too.
    /// </summary>
    public unsafe static string BlackMarket
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlackMarket, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlackMarket, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer and passes it to the
    /// Il2CppSystem.Object base. Since the class is abstract, only a subclass can call this. No
    /// member here reads the instance, because all data goes through the static properties.
    /// </summary>
    public PickerKinds(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this once, before the first access to any static member of PickerKinds, so every
    /// property sees resolved handles. Order matters here: the class pointer is stored first
    /// because each lookup below reads it back from Il2CppClassPointerStore, and the runtime
    /// initializes the class before any handle is used.
    /// </summary>
    static PickerKinds()
    {
        // Finds the native class by assembly file name, namespace and class name, all of which
        // must match the runtime's metadata. The result goes into the store keyed by PickerKinds,
        // which the lookups below read.
        Il2CppClassPointerStore<PickerKinds>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "Soldedex.context.targetpickers", "PickerKinds");
        // Asks the runtime to run the native class's static initialization now. This way the
        // static fields are set up before the first getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr);
        // Each lookup resolves one handle from the native field's name. The string, not the C#
        // property name, ties a handle to its field. The lookups run in declaration order, one for
        // each handle field, 109 in all.
        NativeFieldInfoPtr_BasicEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "BasicEntityList");
        NativeFieldInfoPtr_EyrieLeaderSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "EyrieLeaderSelection");
        NativeFieldInfoPtr_VagabondIdentitySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "VagabondIdentitySelection");
        NativeFieldInfoPtr_EyrieResolveDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "EyrieResolveDecree");
        NativeFieldInfoPtr_EyrieExhaustDecreeCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "EyrieExhaustDecreeCard");
        NativeFieldInfoPtr_EyrieAddToDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "EyrieAddToDecree");
        NativeFieldInfoPtr_EyrieDecreeToAddTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "EyrieDecreeToAddTo");
        NativeFieldInfoPtr_EyrieDecreeUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "EyrieDecreeUndo");
        NativeFieldInfoPtr_BuildingSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "BuildingSelection");
        NativeFieldInfoPtr_BuildingClearingSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "BuildingClearingSelection");
        // The native field is looked up as MoveNumber, but the handle is used only for string
        // reads and writes in its property.
        NativeFieldInfoPtr_MoveNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "MoveNumber");
        NativeFieldInfoPtr_OutrageSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "OutrageSelection");
        NativeFieldInfoPtr_SympathySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SympathySelection");
        NativeFieldInfoPtr_RevoltSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "RevoltSelection");
        NativeFieldInfoPtr_AllianceDaylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AllianceDaylight");
        NativeFieldInfoPtr_AllianceEvening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AllianceEvening");
        NativeFieldInfoPtr_VagabondDaylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "VagabondDaylight");
        NativeFieldInfoPtr_RiverfolkDaylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "RiverfolkDaylight");
        NativeFieldInfoPtr_RiverfolkSetPrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "RiverfolkSetPrices");
        NativeFieldInfoPtr_RiverfolkSelectFund = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "RiverfolkSelectFund");
        NativeFieldInfoPtr_RiverfolkDiscardFund = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "RiverfolkDiscardFund");
        NativeFieldInfoPtr_BuyRiverfolkService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "BuyRiverfolkService");
        NativeFieldInfoPtr_PayForServiceExhaustChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "PayForServiceExhaustChoice");
        NativeFieldInfoPtr_ChooseRiverfolkHandCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseRiverfolkHandCard");
        NativeFieldInfoPtr_ChooseQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseQuest");
        NativeFieldInfoPtr_CompleteQuestOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "CompleteQuestOption");
        NativeFieldInfoPtr_AidExhaustChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AidExhaustChoice");
        NativeFieldInfoPtr_AidTradeChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AidTradeChoice");
        NativeFieldInfoPtr_ExploreItemChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ExploreItemChoice");
        NativeFieldInfoPtr_RepairChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "RepairChoice");
        NativeFieldInfoPtr_RefreshChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "RefreshChoice");
        NativeFieldInfoPtr_VagabondDiscardChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "VagabondDiscardChoice");
        NativeFieldInfoPtr_PlayAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "PlayAmbush");
        NativeFieldInfoPtr_PlayInterrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "PlayInterrupt");
        NativeFieldInfoPtr_AssignBattleDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AssignBattleDamage");
        NativeFieldInfoPtr_AssignBattleDamageVagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AssignBattleDamageVagabond");
        // This lookup uses the Marquise spelling. The one for MarquisRemoveWood below uses
        // Marquis, and each must stay as the native name.
        NativeFieldInfoPtr_MarquiseKeepPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "MarquiseKeepPlacement");
        NativeFieldInfoPtr_SelectFromDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SelectFromDiscard");
        NativeFieldInfoPtr_LizardEnvoysSelectFromDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "LizardEnvoysSelectFromDiscard");
        NativeFieldInfoPtr_AidOpponentChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AidOpponentChoice");
        // This is the Marquis spelling, without the e, for the remove-wood field.
        NativeFieldInfoPtr_MarquisRemoveWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "MarquisRemoveWood");
        NativeFieldInfoPtr_InBattleBoolChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "InBattleBoolChoice");
        NativeFieldInfoPtr_ChooseOutcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseOutcast");
        // This full string must match the native field exactly. A shortened or altered name would
        // not resolve this field.
        NativeFieldInfoPtr_EstablishTradePostClearingChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "EstablishTradePostClearingChoice");
        NativeFieldInfoPtr_SelectAPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SelectAPlayer");
        NativeFieldInfoPtr_ChooseDominance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseDominance");
        NativeFieldInfoPtr_ChooseMoveOrBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseMoveOrBattle");
        NativeFieldInfoPtr_ChooseClearingToMoveTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseClearingToMoveTo");
        NativeFieldInfoPtr_ChooseCraftedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseCraftedCard");
        NativeFieldInfoPtr_ChooseDiscardedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseDiscardedCard");
        NativeFieldInfoPtr_AdventurousMiceExhaustChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AdventurousMiceExhaustChoice");
        NativeFieldInfoPtr_ConfirmOrDeny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ConfirmOrDeny");
        NativeFieldInfoPtr_SelectWarriorForPropagandaBureau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SelectWarriorForPropagandaBureau");
        NativeFieldInfoPtr_ActivateImproviseChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ActivateImproviseChoice");
        NativeFieldInfoPtr_ImproviseDamageChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ImproviseDamageChoice");
        NativeFieldInfoPtr_ImproviseExhaustChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ImproviseExhaustChoice");
        NativeFieldInfoPtr_ActivateSwiftStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ActivateSwiftStrike");
        NativeFieldInfoPtr_DuchySwayMinister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "DuchySwayMinister");
        NativeFieldInfoPtr_DuchyUnswayMinister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "DuchyUnswayMinister");
        NativeFieldInfoPtr_SelectTokenForRemoval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SelectTokenForRemoval");
        NativeFieldInfoPtr_ChooseClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseClearing");
        NativeFieldInfoPtr_CorvidChoosePlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "CorvidChoosePlot");
        NativeFieldInfoPtr_BirdsongExpose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "BirdsongExpose");
        NativeFieldInfoPtr_ExposePlotTypeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ExposePlotTypeSelection");
        NativeFieldInfoPtr_SelectSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SelectSuit");
        NativeFieldInfoPtr_DuchyParliament = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "DuchyParliament");
        NativeFieldInfoPtr_DuchyBankerDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "DuchyBankerDiscard");
        NativeFieldInfoPtr_DuchyChooseMinister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "DuchyChooseMinister");
        NativeFieldInfoPtr_DuchyMoveOrBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "DuchyMoveOrBattle");
        NativeFieldInfoPtr_AdvancedSetupFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "AdvancedSetupFaction");
        // Resolves VagabondImprovisedChoice under its own name, separate from the three Improvise
        // lookups above.
        NativeFieldInfoPtr_VagabondImprovisedChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "VagabondImprovisedChoice");
        NativeFieldInfoPtr_CultScoreDiscardChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "CultScoreDiscardChoice");
        NativeFieldInfoPtr_KeepersChooseWaystation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "KeepersChooseWaystation");
        NativeFieldInfoPtr_KeepersChooseWaystationSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "KeepersChooseWaystationSide");
        NativeFieldInfoPtr_KeepersChooseDelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "KeepersChooseDelve");
        NativeFieldInfoPtr_KeepersChooseRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "KeepersChooseRecover");
        NativeFieldInfoPtr_KeepersMoveRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "KeepersMoveRelics");
        NativeFieldInfoPtr_KeepersGatherRetinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "KeepersGatherRetinue");
        NativeFieldInfoPtr_KeepersRetinueToAddTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "KeepersRetinueToAddTo");
        NativeFieldInfoPtr_HundredsChooseMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsChooseMood");
        NativeFieldInfoPtr_HundredsDaylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsDaylight");
        NativeFieldInfoPtr_HundredsLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsLoot");
        NativeFieldInfoPtr_HundredsHoardDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsHoardDiscard");
        NativeFieldInfoPtr_HundredsHoardLavish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsHoardLavish");
        NativeFieldInfoPtr_HundredsMoveWarlord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsMoveWarlord");
        NativeFieldInfoPtr_HundredsChooseMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsChooseMob");
        NativeFieldInfoPtr_HundredsChooseCraftMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsChooseCraftMode");
        NativeFieldInfoPtr_HundredsChooseToLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsChooseToLoot");
        NativeFieldInfoPtr_HundredsChooseMobClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HundredsChooseMobClearing");
        NativeFieldInfoPtr_CraftingPieceSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "CraftingPieceSelection");
        NativeFieldInfoPtr_VagabondStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "VagabondStrike");
        NativeFieldInfoPtr_VagabondSlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "VagabondSlip");
        NativeFieldInfoPtr_ChooseHirelingSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseHirelingSetup");
        NativeFieldInfoPtr_ChooseHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseHireling");
        NativeFieldInfoPtr_HirelingControlSelectAPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HirelingControlSelectAPlayer");
        NativeFieldInfoPtr_VaultKeepersBattleOrRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "VaultKeepersBattleOrRecruit");
        NativeFieldInfoPtr_SunwardExpeditionMoveBattleOrRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SunwardExpeditionMoveBattleOrRecruit");
        NativeFieldInfoPtr_RabbitScoutsBattleDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "RabbitScoutsBattleDiscard");
        NativeFieldInfoPtr_ChooseSuitGeneric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseSuitGeneric");
        NativeFieldInfoPtr_CorvidSpiesBattleOrSteal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "CorvidSpiesBattleOrSteal");
        NativeFieldInfoPtr_SpringUprisingRemoveOrPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SpringUprisingRemoveOrPlace");
        NativeFieldInfoPtr_HighwayBanditsRemovePiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "HighwayBanditsRemovePiece");
        NativeFieldInfoPtr_SunwardExpeditionPlacePiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "SunwardExpeditionPlacePiece");
        NativeFieldInfoPtr_BrigandSelectAPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "BrigandSelectAPlayer");
        NativeFieldInfoPtr_ExileSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ExileSelectItem");
        NativeFieldInfoPtr_BrigandSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "BrigandSelectItem");
        NativeFieldInfoPtr_FelinePhysiciansPlaceWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "FelinePhysiciansPlaceWarriors");
        NativeFieldInfoPtr_ChooseLandmarkSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "ChooseLandmarkSetup");
        // This is the final lookup. After it, every handle field has been assigned once, and
        // because they are readonly, none can be reassigned by ordinary code for the rest of the
        // process.
        NativeFieldInfoPtr_BlackMarket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickerKinds>.NativeClassPtr, "BlackMarket");
    }
}
