// Stand-in for further members of the engine framework's AbilityDefinition, Card, Entity, LifeCycle<T>, Player, PlayerEntity, UndoNode<T> that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis.entities
{
    public partial class AbilityDefinition
    {
        public dynamic CardCostCleanUp;
        public dynamic Cards(params object[] args) => throw Host.Body(this, nameof(Cards));
        public dynamic CommitAction(params object[] args) => throw Host.Body(this, nameof(CommitAction));
        public dynamic CompleteExecution(params object[] args) => throw Host.Body(this, nameof(CompleteExecution));
        public dynamic CreateCostExpression(params object[] args) => throw Host.Body(this, nameof(CreateCostExpression));
        public dynamic CurrentWarriorClearing;
        public dynamic DebugLog(params object[] args) => throw Host.Body(this, nameof(DebugLog));
        public dynamic DecrementAbilityCounter(params object[] args) => throw Host.Body(this, nameof(DecrementAbilityCounter));
        public dynamic EndAction(params object[] args) => throw Host.Body(this, nameof(EndAction));
        public dynamic Ent;
        public dynamic EvaluateStateMachine(params object[] args) => throw Host.Body(this, nameof(EvaluateStateMachine));
        public dynamic FindClosestEntityIn(params object[] args) => throw Host.Body(this, nameof(FindClosestEntityIn));
        public dynamic GetAllBoardPieces(params object[] args) => throw Host.Body(this, nameof(GetAllBoardPieces));
        public dynamic GetDefId(params object[] args) => throw Host.Body(this, nameof(GetDefId));
        public dynamic GetEntityID(params object[] args) => throw Host.Body(this, nameof(GetEntityID));
        public dynamic GetOwner(params object[] args) => throw Host.Body(this, nameof(GetOwner));
        public dynamic GetParentCardOrThrow<T1>(params object[] args) => throw Host.Body(this, nameof(GetParentCardOrThrow));
        public dynamic GetSelectedTile(params object[] args) => throw Host.Body(this, nameof(GetSelectedTile));
        public dynamic GetWorstPlayer<T1>(params object[] args) => throw Host.Body(this, nameof(GetWorstPlayer));
        public dynamic Index;
        public dynamic Init(params object[] args) => throw Host.Body(this, nameof(Init));
        public dynamic LogError(params object[] args) => throw Host.Body(this, nameof(LogError));
        public dynamic LogMessage(params object[] args) => throw Host.Body(this, nameof(LogMessage));
        public dynamic MeetsTalentThreshold(params object[] args) => throw Host.Body(this, nameof(MeetsTalentThreshold));
        public dynamic OnExecute;
        public dynamic OwnedByLocal;
        public dynamic PauseDurationKey;
        public dynamic PhaseCategory;
        public dynamic PlayerCanExhaustAbility(params object[] args) => throw Host.Body(this, nameof(PlayerCanExhaustAbility));
        public dynamic PreCardCost(params object[] args) => throw Host.Body(this, nameof(PreCardCost));
        public dynamic RemoveLastAction(params object[] args) => throw Host.Body(this, nameof(RemoveLastAction));
        public dynamic Resolve;
        public dynamic SpawnUnit<T1>(params object[] args) => throw Host.Body(this, nameof(SpawnUnit));
        public dynamic TargetingHandle;
        public dynamic TargetingLocation(params object[] args) => throw Host.Body(this, nameof(TargetingLocation));
        public dynamic TerminalState;
        public dynamic TuberAddToPile(params object[] args) => throw Host.Body(this, nameof(TuberAddToPile));
        public dynamic UndoActionsFromTime(params object[] args) => throw Host.Body(this, nameof(UndoActionsFromTime));
        public dynamic Unresolve;
        public dynamic ValidRequirements(params object[] args) => throw Host.Body(this, nameof(ValidRequirements));
        public dynamic _Entity;
        public dynamic _StateMachine;
        public dynamic abilityCard;
        public dynamic activator;
        public dynamic cID;
        public dynamic caster;
        public dynamic context;
        public dynamic costEval(params object[] args) => throw Host.Body(this, nameof(costEval));
        public dynamic costType;
        public dynamic costValue;
        public dynamic count;
        public dynamic debug;
        public static dynamic getAbilityDefinition(params object[] args) => throw Host.Body(typeof(AbilityDefinition), nameof(getAbilityDefinition));
        public dynamic getMechanicalTask(params object[] args) => throw Host.Body(this, nameof(getMechanicalTask));
        public dynamic go;
        public dynamic gs;
        public dynamic internalID;
        public dynamic main_ability;
        public dynamic minLevel;
        public dynamic phaseButtonType;
        public dynamic pieces;
        public dynamic source;
        public dynamic talentCost;
        public dynamic targetRequirements;
    }
    public partial class Card
    {
        public System.Collections.Generic.List<Canis.entities.Entity> categories;
        public dynamic cost;
        public dynamic hasAbility(params object[] args) => throw Host.Body(this, nameof(hasAbility));
        public dynamic suit;
        public dynamic title;
    }
    public partial class Entity
    {
        public dynamic Family, Position, Value, Hand, segment, Color, unit, entityId;
        public dynamic GetStat(object stat) => throw Host.Body(this, nameof(GetStat));
        public dynamic Peek() => throw Host.Body(this, nameof(Peek));
        public UndoNode<T> AddChild<T>(UndoNode<T> parent) => throw Host.Body(this, nameof(AddChild));
        public dynamic AddAll(params object[] args) => throw Host.Body(this, nameof(AddAll));
        public dynamic AsPlayerEntity(params object[] args) => throw Host.Body(this, nameof(AsPlayerEntity));
        public dynamic BoardCardComp;
        public dynamic CanBeDamaged(params object[] args) => throw Host.Body(this, nameof(CanBeDamaged));
        public dynamic CardID;
        public dynamic Changed;
        public dynamic Container;
        public dynamic Count_GainControlWarriors(params object[] args) => throw Host.Body(this, nameof(Count_GainControlWarriors));
        public dynamic CurrentCarryContext;
        public System.Collections.Generic.List<Canis.entities.Entity> Entities;
        public dynamic FindActionByKey(params object[] args) => throw Host.Body(this, nameof(FindActionByKey));
        public dynamic FindNodeByCoord(params object[] args) => throw Host.Body(this, nameof(FindNodeByCoord));
        public dynamic GatherDescendants(params object[] args) => throw Host.Body(this, nameof(GatherDescendants));
        public dynamic GetAbTuberCard(params object[] args) => throw Host.Body(this, nameof(GetAbTuberCard));
        public dynamic GetAmountInTreasury<T1>(params object[] args) => throw Host.Body(this, nameof(GetAmountInTreasury));
        public dynamic GetBaseId(params object[] args) => throw Host.Body(this, nameof(GetBaseId));
        public dynamic GetBlueprintEntity(params object[] args) => throw Host.Body(this, nameof(GetBlueprintEntity));
        public dynamic GetBoardNode(params object[] args) => throw Host.Body(this, nameof(GetBoardNode));
        public dynamic GetComponentInParent<T1>(params object[] args) => throw Host.Body(this, nameof(GetComponentInParent));
        public dynamic GetCost(params object[] args) => throw Host.Body(this, nameof(GetCost));
        public dynamic GetEffects(params object[] args) => throw Host.Body(this, nameof(GetEffects));
        public dynamic GetEntitiesInArea(params object[] args) => throw Host.Body(this, nameof(GetEntitiesInArea));
        public static dynamic GetMatch(params object[] args) => throw Host.Body(typeof(Entity), nameof(GetMatch));
        /// <summary>The entity's match.</summary>
        public dynamic GetMatch() => match;
        public System.Collections.Generic.List<Canis.entities.Entity> GetNeighbours(params object[] args) => throw Host.Body(this, nameof(GetNeighbours));
        public dynamic GetProperty<T1>(params object[] args) => throw Host.Body(this, nameof(GetProperty));
        public dynamic GetScoreCount(params object[] args) => throw Host.Body(this, nameof(GetScoreCount));
        public dynamic GetStructure(params object[] args) => throw Host.Body(this, nameof(GetStructure));
        public dynamic HP;
        public dynamic Has(params object[] args) => throw Host.Body(this, nameof(Has));
        public dynamic HasAssignTunnelCost(params object[] args) => throw Host.Body(this, nameof(HasAssignTunnelCost));
        public dynamic HasBlueprint(params object[] args) => throw Host.Body(this, nameof(HasBlueprint));
        public dynamic HolderType;
        public dynamic InstanceId;
        public dynamic IsCharacter(params object[] args) => throw Host.Body(this, nameof(IsCharacter));
        public dynamic MoveToPosition(params object[] args) => throw Host.Body(this, nameof(MoveToPosition));
        public dynamic MovementType;
        public dynamic Obliterate(params object[] args) => throw Host.Body(this, nameof(Obliterate));
        public dynamic Occupant;
        public System.Collections.Generic.List<Canis.entities.Entity> OtherData;
        public Entity Owner;
        public dynamic PieceOn;
        public dynamic PlayArea;
        public System.Collections.Generic.List<Canis.entities.Entity> Players;
        public dynamic Query<T1>(params object[] args) => throw Host.Body(this, nameof(Query));
        public dynamic RemoveItemFromNodeInBoard(params object[] args) => throw Host.Body(this, nameof(RemoveItemFromNodeInBoard));
        public dynamic SetFuelLevel(params object[] args) => throw Host.Body(this, nameof(SetFuelLevel));
        public System.Collections.Generic.List<Canis.entities.Entity> Skins;
        public dynamic TargetableHolders;
        public dynamic TryGetAttribute<T1>(params object[] args) => throw Host.Body(this, nameof(TryGetAttribute));
        public dynamic Zone;
        public dynamic _cardName;
        public dynamic _fundBundles;
        public dynamic _id;
        public dynamic _items;
        public dynamic _suit;
        public dynamic adjecentTo(params object[] args) => throw Host.Body(this, nameof(adjecentTo));
        public dynamic asPlayer(params object[] args) => throw Host.Body(this, nameof(asPlayer));
        public dynamic asRiverfolkCompany(params object[] args) => throw Host.Body(this, nameof(asRiverfolkCompany));
        public dynamic asTuberBoardNode(params object[] args) => throw Host.Body(this, nameof(asTuberBoardNode));
        public dynamic asTuberPiece(params object[] args) => throw Host.Body(this, nameof(asTuberPiece));
        public dynamic asset;
        public dynamic attributeCheck(params object[] args) => throw Host.Body(this, nameof(attributeCheck));
        public dynamic baseItemEffectiveness;
        public System.Collections.Generic.List<Canis.entities.Entity> calculatePossibleMoves(params object[] args) => throw Host.Body(this, nameof(calculatePossibleMoves));
        public dynamic card;
        public dynamic cardName;
        public dynamic controller;
        public dynamic current;
        public dynamic currentNode;
        public dynamic data;
        public dynamic death(params object[] args) => throw Host.Body(this, nameof(death));
        public Entity destination;
        public bool isNone() => throw Host.Body(this, nameof(isNone));
        public dynamic destroyCard(params object[] args) => throw Host.Body(this, nameof(destroyCard));
        public dynamic effect(params object[] args) => throw Host.Body(this, nameof(effect));
        public System.Collections.Generic.List<Canis.entities.Entity> entities;
        public dynamic entityData;
        public dynamic entityName;
        public dynamic entityPositions;
        public dynamic faction;
        public dynamic findDistance(params object[] args) => throw Host.Body(this, nameof(findDistance));
        public dynamic fromField(params object[] args) => throw Host.Body(this, nameof(fromField));
        public dynamic genesisVessel;
        public dynamic get(params object[] args) => throw Host.Body(this, nameof(get));
        public System.Collections.Generic.List<Canis.entities.Entity> getAllClearings(params object[] args) => throw Host.Body(this, nameof(getAllClearings));
        public dynamic getComponent<T1>(params object[] args) => throw Host.Body(this, nameof(getComponent));
        public dynamic getEntitiesWhoAreOwned(params object[] args) => throw Host.Body(this, nameof(getEntitiesWhoAreOwned));
        public dynamic getEntity(params object[] args) => throw Host.Body(this, nameof(getEntity));
        public dynamic getID(params object[] args) => throw Host.Body(this, nameof(getID));
        public dynamic getIHasRevealArea;
        public dynamic getNumTerritories(params object[] args) => throw Host.Body(this, nameof(getNumTerritories));
        public System.Collections.Generic.List<Canis.entities.Entity> getOfType(params object[] args) => throw Host.Body(this, nameof(getOfType));
        public dynamic getPointerType(params object[] args) => throw Host.Body(this, nameof(getPointerType));
        public dynamic getType(params object[] args) => throw Host.Body(this, nameof(getType));
        public dynamic hasComponent(params object[] args) => throw Host.Body(this, nameof(hasComponent));
        public dynamic isEnemy(params object[] args) => throw Host.Body(this, nameof(isEnemy));
        public dynamic isExactly(params object[] args) => throw Host.Body(this, nameof(isExactly));
        public dynamic isMounted(params object[] args) => throw Host.Body(this, nameof(isMounted));
        public dynamic isThisReallyDead(params object[] args) => throw Host.Body(this, nameof(isThisReallyDead));
        public dynamic is_part_of_river(params object[] args) => throw Host.Body(this, nameof(is_part_of_river));
        public dynamic m_ControllingFactions;
        public dynamic m_PlaceName;
        public dynamic node;
        public System.Collections.Generic.List<Canis.entities.Entity> nodes;
        public dynamic owner;
        public dynamic pType;
        public dynamic pathfindingLines;
        public dynamic pos;
        public dynamic position;
        public dynamic positionBoard(params object[] args) => throw Host.Body(this, nameof(positionBoard));
        public dynamic rootGy;
        public System.Collections.Generic.List<Canis.entities.Entity> segments;
        public dynamic serializedID;
        public dynamic size;
        public dynamic state;
        public dynamic team;
        public System.Collections.Generic.List<ActiveEffect> transientEffects = new();
        public dynamic tuberEntity;
        public dynamic type;
        public dynamic warriors;
    }
    public partial class Player
    {
        public dynamic GetIndex(params object[] args) => throw Host.Body(this, nameof(GetIndex));
        public dynamic GetPlayerType(params object[] args) => throw Host.Body(this, nameof(GetPlayerType));
        public static dynamic UndergroundDuchy;
    }
    public partial class PlayerEntity
    {
        public dynamic mobSpawnCoords, playArea, OutcastRole, playerArmy, displayName, undergroundDuchyStats;
        public readonly CardList cards = new();
        public dynamic tuberMat, converter, incitesCured, incitesRequired, marquise;
        public dynamic win(params object[] args) => throw Host.Body(this, nameof(win));
        /// <summary>The player's hand: the cards held.</summary>
        public readonly HandZone hand = new();
        public class HandZone : Il2CppSystem.Object
        {
            public readonly System.Collections.Generic.List<Entity> held = new();
            public System.Collections.Generic.IEnumerable<Entity> cards() => held;
            public System.Collections.Generic.IEnumerable<Entity> entities => held;
            public System.Collections.Generic.IEnumerable<Entity> children => held;
            public dynamic AddChainFunction(Func<Entity, dynamic> step) => throw Host.Body(this, nameof(AddChainFunction));
        }
        public Canis.Match Match => match;
        public Entity getField(object x, object y) => throw Host.Body(this, nameof(getField));
        public Canis.actions.Action showMessage(Canis.actions.Action t, string msg) => throw Host.Body(this, nameof(showMessage));
        public void selectEntity(Canis.actions.Action t, Entity e) => throw Host.Body(this, nameof(selectEntity));
        public Canis.actions.Action craft(Canis.actions.Action t, object craftingType, Entity target, bool ignoreInventory, System.Collections.Generic.IEnumerable<Entity> exhaustTargets, Func<Canis.actions.Action, Canis.actions.Action> onFailure, Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>, System.Collections.Generic.IEnumerable<Canis.actions.Action>> onSuccess) => throw Host.Body(this, nameof(craft));
        public System.Collections.Generic.IEnumerable<Entity> Buildings => throw Host.Body(this, nameof(Buildings));
        public dynamic GetLeader() => throw Host.Body(this, nameof(GetLeader));
        public dynamic getPlaymat() => throw Host.Body(this, nameof(getPlaymat));
        public Entity[] GetCurrentMove() => throw Host.Body(this, nameof(GetCurrentMove));
        public dynamic DecreeParks(params object[] args) => throw Host.Body(this, nameof(DecreeParks));
        public dynamic DecreeProvisions(params object[] args) => throw Host.Body(this, nameof(DecreeProvisions));
        public dynamic DecreeSquirrels(params object[] args) => throw Host.Body(this, nameof(DecreeSquirrels));
        public dynamic DecreeWoodland(params object[] args) => throw Host.Body(this, nameof(DecreeWoodland));
        public dynamic GetEntitiesPieceDefines(params object[] args) => throw Host.Body(this, nameof(GetEntitiesPieceDefines));
        public dynamic GetEntityWithID(params object[] args) => throw Host.Body(this, nameof(GetEntityWithID));
        public dynamic IsNether;
        public dynamic PlayerId;
        public dynamic SetTuberOutputCategory(params object[] args) => throw Host.Body(this, nameof(SetTuberOutputCategory));
        public dynamic aiPlayerBrain;
        public dynamic hud;
        public dynamic puppetMaster;
        public dynamic setAIControl(params object[] args) => throw Host.Body(this, nameof(setAIControl));
    }
    public partial class UndoNode<T>
    {
        public dynamic ActionSource;
        public dynamic AddSideEffect(params object[] args) => throw Host.Body(this, nameof(AddSideEffect));
        public dynamic Context;
        public dynamic CreateNodeFromCurrentState(params object[] args) => throw Host.Body(this, nameof(CreateNodeFromCurrentState));
        public dynamic CreatedBy;
        public dynamic Data;
        public static UndoNode<T> Deserialize(T match, Canis.utils.ids.EntityID id) => throw Host.Body(typeof(UndoNode<T>), nameof(Deserialize));
        public System.Collections.Generic.List<Canis.entities.Entity> Entities;
        public dynamic ExtraData;
        public dynamic GetEntity<T1>(params object[] args) => throw Host.Body(this, nameof(GetEntity));
        public dynamic GetInitialPlayer<T1>(params object[] args) => throw Host.Body(this, nameof(GetInitialPlayer));
        public dynamic GetStartingState(params object[] args) => throw Host.Body(this, nameof(GetStartingState));
        public dynamic GetState(params object[] args) => throw Host.Body(this, nameof(GetState));
        public dynamic GetStateAtNode(params object[] args) => throw Host.Body(this, nameof(GetStateAtNode));
        public dynamic GetStoredData(params object[] args) => throw Host.Body(this, nameof(GetStoredData));
        public dynamic Id;
        public dynamic InsertSiblingAfter(params object[] args) => throw Host.Body(this, nameof(InsertSiblingAfter));
        public dynamic Location;
        public dynamic NewMemento;
        public System.Collections.Generic.List<Canis.entities.Entity> NextNode;
        public System.Collections.Generic.List<Canis.entities.Entity> NodeData;
        public dynamic OtherData;
        public dynamic ParentPlayer(params object[] args) => throw Host.Body(this, nameof(ParentPlayer));
        public dynamic Peek(params object[] args) => throw Host.Body(this, nameof(Peek));
        public dynamic Ref;
        public dynamic ReversedActions;
        public dynamic StateChanges;
        public dynamic Undo(params object[] args) => throw Host.Body(this, nameof(Undo));
        public dynamic _heads;
        public dynamic action;
        public dynamic addAnimation(params object[] args) => throw Host.Body(this, nameof(addAnimation));
        public dynamic addExecutedActionHashToRawDataNode(params object[] args) => throw Host.Body(this, nameof(addExecutedActionHashToRawDataNode));
        public dynamic addGameEvent(params object[] args) => throw Host.Body(this, nameof(addGameEvent));
        public dynamic alert(params object[] args) => throw Host.Body(this, nameof(alert));
        public dynamic attachActionResult(params object[] args) => throw Host.Body(this, nameof(attachActionResult));
        public dynamic becauseOf;
        public dynamic becomes;
        public dynamic before;
        public dynamic caller;
        public dynamic childActions;
        public dynamic childIDs;
        public dynamic context;
        public dynamic craftedID;
        public dynamic craftedType;
        public dynamic entity;
        public dynamic execute(params object[] args) => throw Host.Body(this, nameof(execute));
        public dynamic getActions(params object[] args) => throw Host.Body(this, nameof(getActions));
        public dynamic getEntity(params object[] args) => throw Host.Body(this, nameof(getEntity));
        public dynamic getReverseActions(params object[] args) => throw Host.Body(this, nameof(getReverseActions));
        public dynamic id;
        public dynamic initialPlayer;
        public dynamic mods;
        public dynamic nextAction;
        public dynamic player;
        public dynamic playerSequenceNumber;
        public dynamic properties;
        public dynamic root;
        public dynamic serializedID;
        public dynamic sharedMemory;
        public dynamic state;
        public object targetX;
        public bool isSelected;
        public object targetY;
        public dynamic targets;
        public dynamic undo(params object[] args) => throw Host.Body(this, nameof(undo));
        public dynamic value;
    }
}
namespace Canis.entities.templates
{
    public partial class LifeCycle<T>
    {
        public dynamic cachedList;
    }
}
