// Stand-in for further members of the engine framework's Entity, LifeCycle<T>, PlayerEntity, UndoNode<T> that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis.entities
{
    public partial class Entity
    {
        public dynamic AddAll(params object[] args) => throw Host.Body(this, nameof(AddAll));
        public dynamic Container;
        public dynamic Count_GainControlWarriors(params object[] args) => throw Host.Body(this, nameof(Count_GainControlWarriors));
        public System.Collections.Generic.List<Canis.entities.Entity> Entities;
        public dynamic FindNodeByCoord(params object[] args) => throw Host.Body(this, nameof(FindNodeByCoord));
        public System.Collections.Generic.List<Canis.entities.Entity> GetNeighbours(params object[] args) => throw Host.Body(this, nameof(GetNeighbours));
        public dynamic Has(params object[] args) => throw Host.Body(this, nameof(Has));
        public dynamic InstanceId;
        public Entity Owner;
        public System.Collections.Generic.List<Canis.entities.Entity> Players;
        public dynamic RemoveItemFromNodeInBoard(params object[] args) => throw Host.Body(this, nameof(RemoveItemFromNodeInBoard));
        public System.Collections.Generic.List<Canis.entities.Entity> Skins;
        public dynamic _cardName;
        public dynamic _suit;
        public dynamic attributeCheck(params object[] args) => throw Host.Body(this, nameof(attributeCheck));
        public dynamic current;
        public dynamic currentNode;
        public dynamic data;
        public dynamic death(params object[] args) => throw Host.Body(this, nameof(death));
        public Entity destination;
        public bool isNone() => throw Host.Body(this, nameof(isNone));
        public System.Collections.Generic.List<Canis.entities.Entity> entities;
        public dynamic entityPositions;
        public dynamic getEntitiesWhoAreOwned(params object[] args) => throw Host.Body(this, nameof(getEntitiesWhoAreOwned));
        public dynamic getNumTerritories(params object[] args) => throw Host.Body(this, nameof(getNumTerritories));
        public dynamic getPointerType(params object[] args) => throw Host.Body(this, nameof(getPointerType));
        public dynamic isEnemy(params object[] args) => throw Host.Body(this, nameof(isEnemy));
        public dynamic isMounted(params object[] args) => throw Host.Body(this, nameof(isMounted));
        public dynamic is_part_of_river(params object[] args) => throw Host.Body(this, nameof(is_part_of_river));
        public dynamic m_ControllingFactions;
        public dynamic m_PlaceName;
        public System.Collections.Generic.List<Canis.entities.Entity> nodes;
        public dynamic pathfindingLines;
        public dynamic position;
        public dynamic positionBoard(params object[] args) => throw Host.Body(this, nameof(positionBoard));
        public dynamic team;
        public System.Collections.Generic.List<ActiveEffect> transientEffects = new();
        public dynamic type;
    }
    public partial class PlayerEntity
    {
        public dynamic mobSpawnCoords, playerArmy, displayName, undergroundDuchyStats;
        public readonly CardList cards = new();
        public dynamic tuberMat, converter, incitesCured, incitesRequired, marquise;
        public dynamic win(params object[] args) => throw Host.Body(this, nameof(win));
        public Entity getField(object x, object y) => throw Host.Body(this, nameof(getField));
        public Canis.actions.Action showMessage(Canis.actions.Action t, string msg) => throw Host.Body(this, nameof(showMessage));
        public void selectEntity(Canis.actions.Action t, Entity e) => throw Host.Body(this, nameof(selectEntity));
        public Canis.actions.Action craft(Canis.actions.Action t, object craftingType, Entity target, bool ignoreInventory, System.Collections.Generic.IEnumerable<Entity> exhaustTargets, Func<Canis.actions.Action, Canis.actions.Action> onFailure, Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>, System.Collections.Generic.IEnumerable<Canis.actions.Action>> onSuccess) => throw Host.Body(this, nameof(craft));
        public System.Collections.Generic.IEnumerable<Entity> Buildings => throw Host.Body(this, nameof(Buildings));
        public dynamic GetLeader() => throw Host.Body(this, nameof(GetLeader));
        public Entity[] GetCurrentMove() => throw Host.Body(this, nameof(GetCurrentMove));
        public dynamic DecreeParks(params object[] args) => throw Host.Body(this, nameof(DecreeParks));
        public dynamic DecreeProvisions(params object[] args) => throw Host.Body(this, nameof(DecreeProvisions));
        public dynamic DecreeSquirrels(params object[] args) => throw Host.Body(this, nameof(DecreeSquirrels));
        public dynamic DecreeWoodland(params object[] args) => throw Host.Body(this, nameof(DecreeWoodland));
        public dynamic GetEntitiesPieceDefines(params object[] args) => throw Host.Body(this, nameof(GetEntitiesPieceDefines));
        public dynamic GetEntityWithID(params object[] args) => throw Host.Body(this, nameof(GetEntityWithID));
        public dynamic hud;
    }
    public partial class UndoNode<T>
    {
        public dynamic Data;
        public static UndoNode<T> Deserialize(T match, Canis.utils.ids.EntityID id) => throw Host.Body(typeof(UndoNode<T>), nameof(Deserialize));
        public dynamic GetInitialPlayer<T1>(params object[] args) => throw Host.Body(this, nameof(GetInitialPlayer));
        public dynamic GetStartingState(params object[] args) => throw Host.Body(this, nameof(GetStartingState));
        public dynamic GetStateAtNode(params object[] args) => throw Host.Body(this, nameof(GetStateAtNode));
        public dynamic Id;
        public dynamic ParentPlayer(params object[] args) => throw Host.Body(this, nameof(ParentPlayer));
        public dynamic addExecutedActionHashToRawDataNode(params object[] args) => throw Host.Body(this, nameof(addExecutedActionHashToRawDataNode));
        public dynamic alert(params object[] args) => throw Host.Body(this, nameof(alert));
        public dynamic becauseOf;
        public dynamic becomes;
        public dynamic before;
        public dynamic context;
        public dynamic craftedID;
        public dynamic craftedType;
        public dynamic entity;
        public dynamic getEntity(params object[] args) => throw Host.Body(this, nameof(getEntity));
        public dynamic id;
        public dynamic initialPlayer;
        public dynamic player;
        public dynamic playerSequenceNumber;
        public dynamic properties;
        public dynamic sharedMemory;
        public object targetX;
        public bool isSelected;
        public object targetY;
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
