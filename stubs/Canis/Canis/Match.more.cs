// Stand-in for further members of the engine framework's Match that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis
{
    public partial class Match
    {
        public dynamic Click(params object[] args) => throw Host.Body(this, nameof(Click));
        public Canis.entities.Entity CurrentUser;
        public dynamic boardActionProcessor, actionProcessor;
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
        public dynamic match, companyShared, recruitLocation, eventSystem, currentPlayer, lordOfTheHundredsPlayer, airSource;
        public dynamic MakeNode(params object[] args) => throw Host.Body(this, nameof(MakeNode));
        public dynamic GetEntityWithID(Canis.utils.ids.EntityID id) => GetEntity(id);
        public dynamic GetAllCardsInZone(System.Collections.Generic.IEnumerable<string> zones) => throw Host.Body(this, nameof(GetAllCardsInZone));
        public readonly System.Collections.Generic.List<Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>>> resolveAtEndOfBirdsong = new();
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
        public dynamic GetLocalPlayer(params object[] args) => throw Host.Body(this, nameof(GetLocalPlayer));
        public dynamic IsAllNodesEmpty(params object[] args) => throw Host.Body(this, nameof(IsAllNodesEmpty));
        public dynamic IsOpponentsTurn(params object[] args) => throw Host.Body(this, nameof(IsOpponentsTurn));
        public dynamic ItemPool;
        public Canis.entities.Entity Map;
        public dynamic NextId(params object[] args) => throw Host.Body(this, nameof(NextId));
        public dynamic OutPlay;
        public System.Collections.Generic.IEnumerable<Canis.entities.Entity> PlacedPieces;
        public dynamic Serializer;
        public dynamic TURNS;
        public dynamic WarriorPool;
        public Canis.entities.Entity board;
        public dynamic choice;
        public dynamic curEvt;
        public dynamic dispatcher;
        public Canis.entities.Entity entityManager;
        /// <summary>The match's field and the cards on it.</summary>
        public readonly Field field = new();
        public class Field : Il2CppSystem.Object
        {
            public readonly System.Collections.Generic.List<Canis.entities.Entity> cards = new();
        }
        public dynamic gameLog;
        public dynamic getByID(params object[] args) => throw Host.Body(this, nameof(getByID));
        public Canis.entities.PlayerEntity getPlayer(object player) => throw Host.Body(this, nameof(getPlayer));
        public Canis.entities.Entity getNewEntityForCreatedID(Canis.utils.ids.EntityID id) => throw Host.Body(this, nameof(getNewEntityForCreatedID));
        public dynamic nextMoves;
        public dynamic playerWhoStartsSetup;
        public dynamic player_count;
        public dynamic skipEyrieDynastiesResolveDaylight(params object[] args) => throw Host.Body(this, nameof(skipEyrieDynastiesResolveDaylight));
        public dynamic targeter;
        /// <summary>The warriors (and their gear) at each place.</summary>
        public readonly Warriors warriors = new();
        public class Warriors : Il2CppSystem.Object
        {
            public readonly System.Collections.Generic.Dictionary<Canis.entities.Entity, System.Collections.Generic.List<Canis.entities.Entity>> byPlace = new();
            public System.Collections.Generic.IEnumerable<Canis.entities.Entity> this[Canis.entities.Entity place] => byPlace.TryGetValue(place, out var list) ? list : new();
            public void remove(Canis.entities.Entity warrior) { foreach (var list in byPlace.Values) list.Remove(warrior); }
        }
    }
}
