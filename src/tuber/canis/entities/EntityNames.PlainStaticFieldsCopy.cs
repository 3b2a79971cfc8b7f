/*
 * Declares the shared set of entity-name values on the abstract, partial EntityNames class: one
 * private array, Names, and a long run of public static fields of the nested EntityName type.
 * Their identifiers mention areas, tracks, decks, factions, players and hirelings. None of the
 * declarations has an initializer or the readonly modifier. Each field therefore starts at its
 * type's default value, and any code that can see it may replace it at any time. Every read goes
 * through the type name, since static members cannot be reached through an instance.
 */
using DataRepresentation;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using tuber.canis.enums;
using tuber.canis.extension;
using tuber.canis.ui;
using tuber.canis.utility;
using UnityEngine;
using static tuber.canis.entities.EntityNames;

namespace tuber.canis.entities
{
    public abstract partial class EntityNames : Il2CppSystem.Object
    {
        /// <summary>
        /// Private array, so only code inside EntityNames and its nested types can read or replace
        /// it. Declaring a new public field below does not by itself add anything to this array;
        /// the two are separate storage.
        /// </summary>
        private static EntityNames.EntityName[] Names;

        /// <summary>
        /// Public, static and not readonly, like every field after it. A write from any code that
        /// can see EntityNames changes the value every later reader gets. A local copy taken
        /// earlier keeps the old value if the field is reassigned afterwards.
        /// </summary>
        public static EntityNames.EntityName TuberPlaymat;

        /// <summary>
        /// AISelectionAttrsEnt and SelectionAttrsEnt are two independent fields. Assigning or
        /// reading one has no effect on the other, so code that needs both must handle each.
        /// </summary>
        public static EntityNames.EntityName AISelectionAttrsEnt;

        public static EntityNames.EntityName SelectionAttrsEnt;

        public static EntityNames.EntityName Board;

        public static EntityNames.EntityName DominanceArea;

        public static EntityNames.EntityName Box;

        public static EntityNames.EntityName QuestsDeck;

        public static EntityNames.EntityName AvailableQuests;

        public static EntityNames.EntityName LogHolder;

        /// <summary>
        /// UndoStack, UndoAbility and UndoNode share a prefix but are three unrelated static slots.
        /// Nothing in the declarations groups them, and each must be assigned on its own.
        /// </summary>
        public static EntityNames.EntityName UndoStack;

        public static EntityNames.EntityName UndoAbility;

        public static EntityNames.EntityName UndoNode;

        public static EntityNames.EntityName Abilities;

        public static EntityNames.EntityName Deck;

        public static EntityNames.EntityName Discard;

        public static EntityNames.EntityName ItemArea;

        public static EntityNames.EntityName TuberItem;

        public static EntityNames.EntityName Ruin;

        public static EntityNames.EntityName Playable;

        public static EntityNames.EntityName Restorer;

        public static EntityNames.EntityName CoffinMakersWarriorArea;

        public static EntityNames.EntityName PrivateInformation;

        public static EntityNames.EntityName Hand;

        public static EntityNames.EntityName PersistentArea;

        public static EntityNames.EntityName WarriorArea;

        public static EntityNames.EntityName TokensArea;

        public static EntityNames.EntityName BuildingsArea;

        public static EntityNames.EntityName Warrior;

        public static EntityNames.EntityName RevealArea;

        public static EntityNames.EntityName HirelingArea;

        public static EntityNames.EntityName InactiveHirelingArea;

        public static EntityNames.EntityName LandmarksSetupArea;

        public static EntityNames.EntityName Keep;

        public static EntityNames.EntityName Wood;

        /// <summary>
        /// Recruiter, Sawmill and Workshop each have a plural partner declared right after them
        /// (Recruiters, Sawmills, Workshops). Singular and plural are distinct fields, so mixing
        /// them up reads a different value, not an alias.
        /// </summary>
        public static EntityNames.EntityName Recruiter;

        public static EntityNames.EntityName Sawmill;

        public static EntityNames.EntityName Workshop;

        public static EntityNames.EntityName Recruiters;

        public static EntityNames.EntityName Sawmills;

        public static EntityNames.EntityName Workshops;

        /// <summary>
        /// Roost and Roosts follow the same singular-and-plural pattern and are likewise two
        /// separate fields.
        /// </summary>
        public static EntityNames.EntityName Roost;

        public static EntityNames.EntityName Roosts;

        public static EntityNames.EntityName ActiveLeader;

        /// <summary>
        /// Eight fields in a row end in Decree. The grouping exists only in their names and
        /// declaration order; no array or collection in this code ties them together.
        /// </summary>
        public static EntityNames.EntityName RecruitDecree;

        public static EntityNames.EntityName MoveDecree;

        public static EntityNames.EntityName BattleDecree;

        public static EntityNames.EntityName BuildDecree;

        public static EntityNames.EntityName MouseDecree;

        public static EntityNames.EntityName RabbitDecree;

        public static EntityNames.EntityName FoxDecree;

        public static EntityNames.EntityName BirdDecree;

        public static EntityNames.EntityName Base;

        public static EntityNames.EntityName Sympathy;

        public static EntityNames.EntityName Supporters;

        public static EntityNames.EntityName OfficerPile;

        public static EntityNames.EntityName TrainDiscard;

        /// <summary>
        /// Vagabond is a different field from VagabondPlayer, which is declared further down. Code
        /// using one does not see assignments made to the other.
        /// </summary>
        public static EntityNames.EntityName Vagabond;

        public static EntityNames.EntityName RelationshipMarker;

        public static EntityNames.EntityName Satchel;

        public static EntityNames.EntityName ActiveCardArea;

        public static EntityNames.EntityName TeaArea;

        public static EntityNames.EntityName GoldArea;

        public static EntityNames.EntityName BagArea;

        public static EntityNames.EntityName BattleTrack;

        public static EntityNames.EntityName ActiveQuestArea;

        public static EntityNames.EntityName QuestDiscard;

        public static EntityNames.EntityName Payments;

        public static EntityNames.EntityName Funds;

        public static EntityNames.EntityName Committed;

        public static EntityNames.EntityName TradePost;

        public static EntityNames.EntityName Services;

        public static EntityNames.EntityName Acolytes;

        public static EntityNames.EntityName LostSouls;

        /// <summary>
        /// Gardens, GardensTrack and Garden are three separate fields despite the shared stem. Each
        /// holds its own value.
        /// </summary>
        public static EntityNames.EntityName Gardens;

        public static EntityNames.EntityName GardensTrack;

        public static EntityNames.EntityName Garden;

        public static EntityNames.EntityName OutcastMarker;

        public static EntityNames.EntityName Burrow;

        /// <summary>
        /// Citadels, Markets and Crowns are declared here, and their singular forms Citadel, Market
        /// and Crown come a few fields later with CrownsTrack between them. Every one of these is
        /// an independent slot.
        /// </summary>
        public static EntityNames.EntityName Citadels;

        public static EntityNames.EntityName Markets;

        public static EntityNames.EntityName Crowns;

        public static EntityNames.EntityName Ministers;

        public static EntityNames.EntityName Tunnel;

        public static EntityNames.EntityName Citadel;

        public static EntityNames.EntityName Market;

        public static EntityNames.EntityName CrownsTrack;

        public static EntityNames.EntityName Crown;

        public static EntityNames.EntityName Plot;

        public static EntityNames.EntityName HoardCommand;

        public static EntityNames.EntityName HoardProwess;

        public static EntityNames.EntityName WarlordArea;

        public static EntityNames.EntityName Moods;

        public static EntityNames.EntityName CurrentMood;

        public static EntityNames.EntityName Warlord;

        public static EntityNames.EntityName Stronghold;

        public static EntityNames.EntityName Mob;

        /// <summary>
        /// Relics here and Relic further down are two fields, not a collection and its element
        /// type.
        /// </summary>
        public static EntityNames.EntityName Relics;

        public static EntityNames.EntityName MoveRetinue;

        public static EntityNames.EntityName BattleDelveRetinue;

        public static EntityNames.EntityName MoveOrRecoverRetinue;

        public static EntityNames.EntityName Waystation;

        public static EntityNames.EntityName Relic;

        public static EntityNames.EntityName ClosedPath;

        public static EntityNames.EntityName Tower;

        public static EntityNames.EntityName Ferry;

        public static EntityNames.EntityName ElderTreetop;

        public static EntityNames.EntityName LostCity;

        /// <summary>
        /// BlackMarket, BlackMarketPile and BlackMarketPilesArea are distinct fields. Renaming or
        /// reassigning one leaves the other two unchanged.
        /// </summary>
        public static EntityNames.EntityName BlackMarket;

        public static EntityNames.EntityName LegendaryForge;

        public static EntityNames.EntityName ActiveOrderZone;

        public static EntityNames.EntityName ClockworkPersonality;

        public static EntityNames.EntityName PersonalityCard;

        public static EntityNames.EntityName Vault;

        /// <summary>
        /// TheExile is separate from TheExileHireling declared later in the hireling run.
        /// </summary>
        public static EntityNames.EntityName TheExile;

        public static EntityNames.EntityName Foothold;

        /// <summary>
        /// Flotilla and Protector stand apart from RiverfolkFlotillaHireling,
        /// FuriousProtectorHireling and StoicProtectorHireling below, even though those names
        /// contain the same words.
        /// </summary>
        public static EntityNames.EntityName Flotilla;

        public static EntityNames.EntityName Protector;

        public static EntityNames.EntityName ForestPatrolSetupArea;

        public static EntityNames.EntityName BlackMarketPile;

        public static EntityNames.EntityName BlackMarketPilesArea;

        /// <summary>
        /// Fifteen fields from here through UnassignedPlayer end in Player. The type system does
        /// not require them to be set together, so each can independently hold its default value.
        /// </summary>
        public static EntityNames.EntityName MarquiseDeCatPlayer;

        public static EntityNames.EntityName EyrieDynastiesPlayer;

        public static EntityNames.EntityName WoodlandAlliancePlayer;

        public static EntityNames.EntityName VagabondPlayer;

        public static EntityNames.EntityName LizardCultPlayer;

        public static EntityNames.EntityName RiverfolkCompanyPlayer;

        public static EntityNames.EntityName MechanicalMarquisePlayer;

        public static EntityNames.EntityName ElectricEyriePlayer;

        public static EntityNames.EntityName AutomatedAlliancePlayer;

        public static EntityNames.EntityName VagabotPlayer;

        public static EntityNames.EntityName UndergroundDuchyPlayer;

        public static EntityNames.EntityName CorvidConspiracyPlayer;

        public static EntityNames.EntityName LordOfTheHundredsPlayer;

        public static EntityNames.EntityName KeepersInIronPlayer;

        public static EntityNames.EntityName UnassignedPlayer;

        /// <summary>
        /// Twenty-six fields from here through MoleArtisansHireling end in Hireling. As with the
        /// Player run, the grouping is by name and position only.
        /// </summary>
        public static EntityNames.EntityName ForestPatrolHireling;

        public static EntityNames.EntityName LastDynastyHireling;

        public static EntityNames.EntityName SpringUprisingHireling;

        public static EntityNames.EntityName TheExileHireling;

        public static EntityNames.EntityName PopularBandHireling;

        public static EntityNames.EntityName VaultKeepersHireling;

        public static EntityNames.EntityName FlameBearersHireling;

        public static EntityNames.EntityName FelinePhysiciansHireling;

        public static EntityNames.EntityName BluebirdNoblesHireling;

        public static EntityNames.EntityName RabbitScoutsHireling;

        public static EntityNames.EntityName TheBrigandHireling;

        public static EntityNames.EntityName StreetBandHireling;

        public static EntityNames.EntityName BadgerBodyguardsHireling;

        public static EntityNames.EntityName RatSmugglersHireling;

        public static EntityNames.EntityName HighwayBanditsHireling;

        public static EntityNames.EntityName WarmSunProphetsHireling;

        public static EntityNames.EntityName RiverfolkFlotillaHireling;

        public static EntityNames.EntityName FuriousProtectorHireling;

        public static EntityNames.EntityName CorvidSpiesHireling;

        public static EntityNames.EntityName SunwardExpeditionHireling;

        public static EntityNames.EntityName BanditGangHireling;

        public static EntityNames.EntityName LizardEnvoysHireling;

        public static EntityNames.EntityName OtterDiversHireling;

        public static EntityNames.EntityName StoicProtectorHireling;

        public static EntityNames.EntityName RavenSentriesHireling;

        public static EntityNames.EntityName MoleArtisansHireling;

        /// <summary>
        /// ActiveAbilityStack and ActiveAbility mirror the UndoStack and UndoAbility pair in naming
        /// but are separate fields.
        /// </summary>
        public static EntityNames.EntityName ActiveAbilityStack;

        /// <summary>
        /// If initializers are ever added to these declarations, C# runs static field initializers
        /// in textual order within one file. Their order relative to initializers in other partial
        /// declarations of EntityNames is not fixed by the language, so no initializer here should
        /// depend on a field set in another file.
        /// </summary>
        public static EntityNames.EntityName ActiveAbility;
    }
}
