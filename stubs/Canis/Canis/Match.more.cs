// Stand-in for further members of the engine framework's Match that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis
{
    public partial class Match
    {
        public dynamic ActivePlayer;
        public dynamic ActiveUser;
        public dynamic AddEvent(params object[] args) => throw Host.Body(this, nameof(AddEvent));
        public dynamic BlockClearedSubscribe(params object[] args) => throw Host.Body(this, nameof(BlockClearedSubscribe));
        public dynamic BlockClearedUnsubscribe(params object[] args) => throw Host.Body(this, nameof(BlockClearedUnsubscribe));
        public dynamic BottomPlayer(params object[] args) => throw Host.Body(this, nameof(BottomPlayer));
        public dynamic Click(params object[] args) => throw Host.Body(this, nameof(Click));
        public dynamic CreateUndoNode(params object[] args) => throw Host.Body(this, nameof(CreateUndoNode));
        public Canis.entities.Entity CurrentUser;
        public System.Collections.Generic.List<Canis.entities.Entity> Entities => entities;
        public dynamic EntityManager, middleCenter, centerFreezers, middleLimbo, boardActionProcessor, actionProcessor, entityInfo;
        public object identity;
        /// <summary>The opponents' fields, by card id.</summary>
        public readonly Fields OpponentFields = new();
        public class Fields : Il2CppSystem.Object
        {
            public readonly System.Collections.Generic.Dictionary<int, Canis.entities.FieldContainer> byCard = new();
            public bool Has(int cardId, out Canis.entities.FieldContainer container) => byCard.TryGetValue(cardId, out container);
        }
        public dynamic GetEntityByInstanceId(object instanceId) => throw Host.Body(this, nameof(GetEntityByInstanceId));
        public System.Collections.Generic.IEnumerable<Canis.entities.Entity> getPlayerEntities(int playerIndex) => throw Host.Body(this, nameof(getPlayerEntities));
        public bool Remove(Canis.entities.Entity e) => entities.Remove(e);
        public dynamic match, companyShared, recruitLocation, eventSystem, currentPlayer, event_manager, lordOfTheHundredsPlayer, airSource;
        public Canis.entities.Board GetBoard() => board as Canis.entities.Board ?? throw Host.Body(this, nameof(GetBoard));
        public dynamic GetFaction(PlayerNos player) => throw Host.Body(this, nameof(GetFaction));
        /// <summary>The match's factions.</summary>
        public readonly System.Collections.Generic.List<Faction> factions = new();
        public System.Collections.Generic.IEnumerable<Faction> AllFactions() => factions;
        public dynamic MakeNode(params object[] args) => throw Host.Body(this, nameof(MakeNode));
        public dynamic GetEntityWithID(Canis.utils.ids.EntityID id) => GetEntity(id);
        public dynamic GetAllCardsInZone(System.Collections.Generic.IEnumerable<string> zones) => throw Host.Body(this, nameof(GetAllCardsInZone));
        public readonly System.Collections.Generic.List<Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>>> resolveAtEndOfBirdsong = new();
        /// <summary>The match's markers; getMarkerWhere finds one of a type.</summary>
        public readonly System.Collections.Generic.List<Marker> markers = new();
        public Marker getMarkerWhere(string type, Func<Marker, bool> where) => System.Linq.Enumerable.FirstOrDefault(markers, m => m.type == type && where(m));
        public dynamic broadcastChatLog(params object[] args) => throw Host.Body(this, nameof(broadcastChatLog));
        public dynamic getTerritoryByLocNum(params object[] args) => throw Host.Body(this, nameof(getTerritoryByLocNum));
        public dynamic queueLocalChoiceSetup(params object[] args) => throw Host.Body(this, nameof(queueLocalChoiceSetup));
        public dynamic moveEntityToPlayersArmy(params object[] args) => throw Host.Body(this, nameof(moveEntityToPlayersArmy));
        public void dealWithEntityChanges() => throw Host.Body(this, nameof(dealWithEntityChanges));
        public static int NextBranchToExecute;
        /// <summary>The match's actors: its entities.</summary>
        public System.Collections.Generic.List<Canis.entities.Entity> actors => entities;
        public System.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID> GetEntityIds() => System.Linq.Enumerable.Select(entities, e => e.id);
        public dynamic GetEntityManager() => throw Host.Body(this, nameof(GetEntityManager));
        public dynamic GetPlayerByUID(Guid uid) => throw Host.Body(this, nameof(GetPlayerByUID));
        public dynamic GetEntityById(uint id) => throw Host.Body(this, nameof(GetEntityById));
        public void unapplyTransientEffect(object effect) => throw Host.Body(this, nameof(unapplyTransientEffect));
        public dynamic ExecuteActionUpdate(params object[] args) => throw Host.Body(this, nameof(ExecuteActionUpdate));
        public dynamic Find(params object[] args) => throw Host.Body(this, nameof(Find));
        public static dynamic FindClosestEntityWithId<T1>(params object[] args) => throw Host.Body(typeof(Match), nameof(FindClosestEntityWithId));
        public dynamic FindVagabondPlayer(params object[] args) => throw Host.Body(this, nameof(FindVagabondPlayer));
        public dynamic Get(params object[] args) => throw Host.Body(this, nameof(Get));
        public System.Collections.Generic.List<Canis.entities.Entity> GetActiveEntities(params object[] args) => throw Host.Body(this, nameof(GetActiveEntities));
        public dynamic GetActivePlayer(params object[] args) => throw Host.Body(this, nameof(GetActivePlayer));
        public dynamic GetAllClearingIDs(params object[] args) => throw Host.Body(this, nameof(GetAllClearingIDs));
        public dynamic GetBuilding(params object[] args) => throw Host.Body(this, nameof(GetBuilding));
        public dynamic GetBuildingClearing(params object[] args) => throw Host.Body(this, nameof(GetBuildingClearing));
        public dynamic GetCardinalDirectionFrom(params object[] args) => throw Host.Body(this, nameof(GetCardinalDirectionFrom));
        public dynamic GetClearing(params object[] args) => throw Host.Body(this, nameof(GetClearing));
        public dynamic GetEntities(params object[] args) => throw Host.Body(this, nameof(GetEntities));
        public dynamic GetEntitiesWhere(params object[] args) => throw Host.Body(this, nameof(GetEntitiesWhere));
        public dynamic GetEntityByID(params object[] args) => throw Host.Body(this, nameof(GetEntityByID));
        public dynamic GetFrontBuilding(params object[] args) => throw Host.Body(this, nameof(GetFrontBuilding));
        public dynamic GetId(params object[] args) => throw Host.Body(this, nameof(GetId));
        public dynamic GetLearnAbilityExecution(params object[] args) => throw Host.Body(this, nameof(GetLearnAbilityExecution));
        public dynamic GetLocalPlayer(params object[] args) => throw Host.Body(this, nameof(GetLocalPlayer));
        public dynamic GetMatchEntityById(params object[] args) => throw Host.Body(this, nameof(GetMatchEntityById));
        public dynamic GetMemory(params object[] args) => throw Host.Body(this, nameof(GetMemory));
        public dynamic GetPlaymat(params object[] args) => throw Host.Body(this, nameof(GetPlaymat));
        public dynamic GetRequiredTargetsCount(params object[] args) => throw Host.Body(this, nameof(GetRequiredTargetsCount));
        public dynamic GetScore(params object[] args) => throw Host.Body(this, nameof(GetScore));
        public System.Collections.Generic.List<Canis.entities.Entity> GetTuberPlayers(params object[] args) => throw Host.Body(this, nameof(GetTuberPlayers));
        public dynamic GetTurnPlayer(params object[] args) => throw Host.Body(this, nameof(GetTurnPlayer));
        public dynamic GetValidChoices(params object[] args) => throw Host.Body(this, nameof(GetValidChoices));
        public dynamic IsAllNodesEmpty(params object[] args) => throw Host.Body(this, nameof(IsAllNodesEmpty));
        public dynamic IsDeckbuildMatch(params object[] args) => throw Host.Body(this, nameof(IsDeckbuildMatch));
        public dynamic IsOpponentsTurn(params object[] args) => throw Host.Body(this, nameof(IsOpponentsTurn));
        public dynamic IsTilesAdjacent(params object[] args) => throw Host.Body(this, nameof(IsTilesAdjacent));
        public dynamic ItemPool;
        public dynamic LoadTuberMatchData(params object[] args) => throw Host.Body(this, nameof(LoadTuberMatchData));
        public dynamic Logic;
        public Canis.entities.Entity Map;
        public dynamic MatchState;
        public dynamic ModifyBasedOnData(params object[] args) => throw Host.Body(this, nameof(ModifyBasedOnData));
        public dynamic NextId(params object[] args) => throw Host.Body(this, nameof(NextId));
        public static dynamic NextNotch;
        public dynamic OCE(params object[] args) => throw Host.Body(this, nameof(OCE));
        public dynamic OutPlay;
        public System.Collections.Generic.IEnumerable<Canis.entities.Entity> PlacedPieces;
        public dynamic PlayerTwo;
        public dynamic RealityEditor;
        public dynamic Serializer;
        public dynamic SignalSpecialCostPay(params object[] args) => throw Host.Body(this, nameof(SignalSpecialCostPay));
        public dynamic Snapshot(params object[] args) => throw Host.Body(this, nameof(Snapshot));
        public dynamic StartCoroutine(params object[] args) => throw Host.Body(this, nameof(StartCoroutine));
        public dynamic TURNS;
        public dynamic WarriorPool;
        public dynamic actionManager;
        public dynamic activePlayer;
        public dynamic actor;
        public dynamic allPlayers;
        public dynamic alliance;
        public dynamic args;
        public dynamic bases;
        public Canis.entities.Entity board;
        public dynamic boardData;
        public dynamic buildingTypeAmountEffectModifiers;
        public dynamic cache;
        public dynamic checkAndApplyGameOver(params object[] args) => throw Host.Body(this, nameof(checkAndApplyGameOver));
        public dynamic choice;
        public dynamic countPlayers;
        public dynamic curEvt;
        public static dynamic current;
        public dynamic currentTurn;
        public dynamic d;
        public dynamic deck;
        public dynamic defaultPriorityType;
        public dynamic dispatcher;
        public dynamic effectPattern;
        public dynamic elementTravelManager;
        public dynamic em;
        public Canis.entities.Entity entityManager;
        public dynamic entityTypesToEntityTuples;
        /// <summary>The match's field and the cards on it.</summary>
        public readonly Field field = new();
        public class Field : Il2CppSystem.Object
        {
            public readonly System.Collections.Generic.List<Canis.entities.Entity> cards = new();
            public dynamic EvaluateActivations(Match match, Soldedex.context.Context context) => throw Host.Body(this, nameof(EvaluateActivations));
        }
        public dynamic Factions, CombatInfoStack, CommandStack, Input, Limbo;
        public dynamic findItem(params object[] args) => throw Host.Body(this, nameof(findItem));
        public dynamic flags;
        public dynamic gameData;
        public dynamic gameInfo;
        public dynamic gameLog;
        public dynamic getActionStackSize(params object[] args) => throw Host.Body(this, nameof(getActionStackSize));
        public System.Collections.Generic.List<Canis.entities.Entity> getAllEntitiesWithType(params object[] args) => throw Host.Body(this, nameof(getAllEntitiesWithType));
        public dynamic getBoardStateManager(params object[] args) => throw Host.Body(this, nameof(getBoardStateManager));
        public dynamic getByID(params object[] args) => throw Host.Body(this, nameof(getByID));
        public dynamic getConfimationDialogOfClearing(params object[] args) => throw Host.Body(this, nameof(getConfimationDialogOfClearing));
        public dynamic getEntity<T1>(params object[] args) => throw Host.Body(this, nameof(getEntity));
        public dynamic getEntityForID(params object[] args) => throw Host.Body(this, nameof(getEntityForID));
        public System.Collections.Generic.List<Canis.entities.Entity> getMapLocationNodes(params object[] args) => throw Host.Body(this, nameof(getMapLocationNodes));
        public dynamic getMarkerWhere(params object[] args) => throw Host.Body(this, nameof(getMarkerWhere));
        public dynamic getMarquiseDeCatPlayers(params object[] args) => throw Host.Body(this, nameof(getMarquiseDeCatPlayers));
        public Canis.entities.PlayerEntity getPlayer(object player) => throw Host.Body(this, nameof(getPlayer));
        public Canis.entities.Entity getNewEntityForCreatedID(Canis.utils.ids.EntityID id) => throw Host.Body(this, nameof(getNewEntityForCreatedID));
        public dynamic getRng(params object[] args) => throw Host.Body(this, nameof(getRng));
        public dynamic getVagabond(params object[] args) => throw Host.Body(this, nameof(getVagabond));
        public dynamic get_turnNumber(params object[] args) => throw Host.Body(this, nameof(get_turnNumber));
        public dynamic gridMap;
        public dynamic history;
        public dynamic item;
        public dynamic lastSelected;
        public dynamic legendaryForgeCache;
        public System.Collections.Generic.List<Canis.entities.Entity> map;
        public dynamic move(params object[] args) => throw Host.Body(this, nameof(move));
        public dynamic mysteryBag;
        public dynamic nextMoves;
        public dynamic nodeOutputs;
        public dynamic opponent;
        public dynamic player;
        public dynamic playerCount;
        public dynamic playerToMove;
        public dynamic playerTurn;
        public dynamic playerWhoStartsSetup;
        public dynamic player_count;
        public dynamic playersById;
        public dynamic randInt(params object[] args) => throw Host.Body(this, nameof(randInt));
        public dynamic recordLog(params object[] args) => throw Host.Body(this, nameof(recordLog));
        public dynamic remainingActs;
        public dynamic runAction(params object[] args) => throw Host.Body(this, nameof(runAction));
        public dynamic runSubActions(params object[] args) => throw Host.Body(this, nameof(runSubActions));
        public dynamic saveModal;
        public dynamic sendToClients(params object[] args) => throw Host.Body(this, nameof(sendToClients));
        public dynamic setValue(params object[] args) => throw Host.Body(this, nameof(setValue));
        public dynamic skipEyrieDynastiesResolveDaylight(params object[] args) => throw Host.Body(this, nameof(skipEyrieDynastiesResolveDaylight));
        public dynamic specialRules;
        public dynamic state;
        public dynamic targeter;
        public dynamic tms;
        public dynamic u;
        public dynamic ultimatePack;
        public dynamic undo;
        public dynamic usedCards;
        /// <summary>The warriors (and their gear) at each place.</summary>
        public readonly Warriors warriors = new();
        public class Warriors : Il2CppSystem.Object
        {
            public readonly System.Collections.Generic.Dictionary<Canis.entities.Entity, System.Collections.Generic.List<Canis.entities.Entity>> byPlace = new();
            public System.Collections.Generic.IEnumerable<Canis.entities.Entity> this[Canis.entities.Entity place] => byPlace.TryGetValue(place, out var list) ? list : new();
            public void remove(Canis.entities.Entity warrior) { foreach (var list in byPlace.Values) list.Remove(warrior); }
        }
        public Canis.entities.Entity world;
        public dynamic zg(params object[] args) => throw Host.Body(this, nameof(zg));
    }
}
