using utility;
using Utils;
using System;
using System.Collections.Generic;
using tuber.canis.card;
using tuber.canis.match;
using tuber.canis.globals;
using static utility.Utilities;
using Canis.match;
using Canis.entities;

namespace tuber.canis.entities;

public abstract partial class TuberPlayerEntity : PlayerEntity
{
    public SelectionMessage GamePhase;

    public int actionsPlayedThisTurn;

    public int causedOutrages;

    public int razedTokens;

    public int crossbowStrikesTaken;

    public int pointSources;

    public int factionPointSources;

    public int hirelingPointSources;

    public int hirelingControlledPointSources;

    public int landmarkPointSources;

    /// <summary>
    /// A set, so playing the same favor card name twice records it only once.
    /// </summary>
    public HashSet<string> playedFavorCards;

    public PlayerHand Hand;

    public PlayerDeck Deck;

    public PlayerDiscard Discard;

    public PersistentCardArea PersistentArea;

    public TuberItemArea ItemArea;

    public Il2CppSystem.Collections.Generic.List<tuber.canis.ability.AbilityDefinition> Abilities;

    public TuberAITypes archetype;

    public TuberAIProfile aiProfile;

    /// <summary>
    /// Despite its name, this is a counter field, not a method.
    /// </summary>
    public int DecrementRemainingActionsInBattle;

    public AltWinCondition altWinCondition;

    private Il2CppSystem.Collections.Generic.Dictionary<string, int> ExtraReports { get; }

    public TuberPlayArea WarriorArea { get; set; }

    public TuberPlayArea TokensArea { get; set; }

    public TuberPlayArea BuildingsArea { get; set; }

    public TuberPlayArea HirelingArea { get; set; }

    public TuberPlayArea PrivateInformation { get; set; }

    /// <summary>
    /// A player is its own entity.
    /// </summary>
    public Entity Self
    {
        get
        {
            return this;
        }
    }

    /// <summary>
    /// A player controls itself, so ownership lookups on a player resolve to the player.
    /// </summary>
    public TuberPlayerEntity ControllingPlayer
    {
        get
        {
            return this;
        }
    }

    /// <summary>
    /// Always zero for the base player type.
    /// </summary>
    public int DefaultPlayerTurnPadding
    {
        get
        {
            return 0;
        }
    }

    protected TuberPlayerEntity(SerializedEntity info, TuberMatch _match, Entity _ref) : base(info, _match, _ref)
    {
    }

    protected TuberPlayerEntity(TuberMatch _m, AccountID _acct, string playerName, TuberPlayerMatchInitData initData, string clientVersion, int turnPadding) : base(_match: _m, account: _acct, playerName: playerName, initData: initData, clientVersion: clientVersion, turnPadding: turnPadding)
    {
    }

    /// <summary>
    /// Defaults to true. Factions that must not score victory points override it to return false.
    /// </summary>
    public virtual bool CanGainVP
    {
        get
        {
            return true;
        }
    }

    public abstract void setAIProfile();

    /// <summary>
    /// When standardOnly is true, only the standard setup is expected.
    /// </summary>
    public abstract Action GetSetupActions(bool standardOnly);

    public abstract Action GetBirdsongActions();

    public abstract Action GetDaylightActions();

    public abstract Action GetEveningActions();

    /// <summary>
    /// Chooses where a removed piece goes. The remover is passed so the result can depend on who
    /// removed it.
    /// </summary>
    public abstract Entity GetRemoveDestination(Entity piece, IHasBoardPieces remover);

    /// <summary>
    /// Builds the action that applies the given amount of damage at the node. The attacker is
    /// passed along.
    /// </summary>
    public abstract Action GetDamageAction(int amount, IHasBoardPieces attacker, TuberBoardNode node);

    public abstract void initialize();

    protected abstract TuberPlayArea SupplyForBuildingType(BuildingTypes buildingType);

    /// <summary>
    /// Faction-specific check run when the turn ends.
    /// </summary>
    public abstract bool AtEndOfTurn();
}
