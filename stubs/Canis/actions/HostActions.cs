// Stand-in for further engine framework types that the rules name (Canis, .actions, .actions.serialized, .entities, .data, .defs, .input, .utils, .actor.cards.playing): actions the host runs (their execute() raises the host's message unless the rules need its work), their data, and small enums.
using System;
using System.Collections.Generic;
using Canis.entities;
using Canis.utils.ids;

namespace Canis.actions
{
    /// <summary>Moves a piece from one entity to another.</summary>
    public class Move : Action
    {
        public Move(IntPtr pointer) : base(pointer) { }
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    public class RemoveUserEntityAction : Action
    {
        public RemoveUserEntityAction(Entity entity, Match m) : base(m) { this.entity = entity; }
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>Asks the requester's player to select in a zone.</summary>
    public class SelectAction : Action
    {
        public SelectAction(Action requester, Entity zone) : base(requester?.match) { this.requester = requester; this.zone = zone; }

        public readonly Action requester;
        public readonly Entity zone;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>Removes the player's entities from the match.</summary>
    public class EntityRemove : Action
    {
        public EntityRemove(Match m, object source, PlayerEntity player, List<Entity> entities) : base(m) { this.source = source; this.player = player; this.entities = entities; }

        public readonly List<Entity> entities;
        public object id;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>Gives the player back the AI's capabilities for the entities.</summary>
    public class AddReturnAICapabilities : Action
    {
        public AddReturnAICapabilities(PlayerEntity player, List<EntityID> ids, Match m) : base(m) { this.player = player; this.ids = ids; }

        public readonly List<EntityID> ids;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>Records an item's undo under a parent action's names.</summary>
    public class CreateUndoAction : Action
    {
        public CreateUndoAction(object item, Action parent, string[] names) { this.item = item; this.parent = parent; this.names = names; }

        public readonly object item;
        public readonly Action parent;
        public readonly string[] names;
        public void DoUndo<T>(ref UndoNode<T> node) => throw Host.Body(this, nameof(DoUndo));
    }

    public class PlaceBomb<T> : Il2CppSystem.Object { }

    /// <summary>The data of an action sequence: its processor and root action.</summary>
    public class ActionSequenceData : Il2CppSystem.Object
    {
        public ActionSequenceData(object boardActionProcessor) { this.boardActionProcessor = boardActionProcessor; }

        public readonly object boardActionProcessor;
        public Action RootAction;
    }

    /// <summary>A tutorial speaker's text bubble, shown for some seconds.</summary>
    public class ActionShowTextBubble : Action
    {
        public ActionShowTextBubble(Entity speaker, string text, float seconds, int priority) { this.speaker = speaker; this.text = text; this.seconds = seconds; sortIndex = priority; }

        public readonly Entity speaker;
        public readonly string text;
        public readonly float seconds;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.actions.serialized
{
    /// <summary>The saved form of a selection in a faction's zone.</summary>
    public class MakeSelectionSpec : SerializedAction
    {
        public MakeSelectionSpec(Action action, object faction, object zoneReference) { this.action = action; this.faction = faction; this.zoneReference = zoneReference; }

        public readonly Action action;
        public readonly object faction, zoneReference;
    }
}

namespace Canis
{
    /// <summary>The host's game manager for a match type.</summary>
    public class GameManager<T> : Il2CppSystem.Object
    {
        public static dynamic Instance;
    }
}

namespace Canis.entities
{
    /// <summary>An effect that lasts on an entity for a while.</summary>
    public class ActiveEffect : Il2CppSystem.Object
    {
        public bool hasOnDelete;
        public Entity entity;
        public object owner;
    }

    public class Hunted : ActiveEffect { }

    public class LeaderboardPlacement : Il2CppSystem.Object
    {
        public byte[] value;
    }

    /// <summary>The scene object of a unit.</summary>
    public class UnitScript : Il2CppSystem.Object
    {
        public int GetUIDFromRepID() => throw Host.Body(this, nameof(GetUIDFromRepID));
    }
}

namespace Canis.entities.pathfinding.ShortestPath
{
    /// <summary>An entity's place on the board grid.</summary>
    public class EntityTransform : Il2CppSystem.Object
    {
        public EntityTransform(IntPtr pointer) : base(pointer) { }
        public double GetCellDistanceByManhattan(EntityTransform other) => throw Host.Body(this, nameof(GetCellDistanceByManhattan));
    }
}

namespace Canis.actor.cards.playing
{
    public class Card : Il2CppSystem.Object { }
}

namespace Canis.actions
{
    public enum ActionType { TYPE_SPECIAL }

    /// <summary>Sends a message to the clients (the host's network).</summary>
    public static class Emitter
    {
        public static Action Send(params object[] args) => throw Host.Body(typeof(Emitter), nameof(Send));
    }

    public static class Protocol
    {
        public static object Simple(params object[] args) => throw Host.Body(typeof(Protocol), nameof(Protocol.Simple));
    }

    public static class EntityProvider
    {
        public static Entity GetActivePlayer() => throw Host.Body(typeof(EntityProvider), nameof(GetActivePlayer));
    }

    /// <summary>Changes the target list by the action's parameters (the engine's).</summary>
    public class ModifyTargetList : Action
    {
        public ModifyTargetList(Match m) : base(m) { }
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.actions.serialized
{
    public class SaveJSONBeforeAction : SerializedAction { }
}

namespace Canis.defs
{
    public static class BuildingDefines
    {
        public enum BuildingChildDefines { Fortified }
    }
}

namespace Canis.actions
{
    /// <summary>Engine actions that the rules yield: the host runs them.</summary>
    public class DoubleClickCard : Action
    {
        public DoubleClickCard(Match m, EntityID cardID) : base(m) { this.cardID = cardID; }
        public readonly EntityID cardID;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    public class EntityMovesAction : Action
    {
        public EntityMovesAction(Entity piece, object node, Match m) : base(m) { this.piece = piece; this.node = node; }
        public readonly Entity piece;
        public readonly object node;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>Runs an action under an undo id.</summary>
    public class RunAction : Action
    {
        public RunAction(Action a, object undoID) : base(a?.match) { this.a = a; this.undoID = undoID; }
        public readonly Action a;
        public readonly object undoID;
        public override IEnumerable<Action> execute() { yield return a; }
    }

    /// <summary>Does nothing.</summary>
    public class NoopAction : Action
    {
        public override IEnumerable<Action> execute() { yield break; }
    }
}

namespace Canis.actions.serialized
{
    /// <summary>The saved form of placing a piece at a target.</summary>
    public class PlacePieceAtTargetAction : SerializedAction
    {
        public EntityID pieceId;
        public string undoNodeId;
    }
}

namespace Canis
{
    public static class GameManager
    {
        public static dynamic GetMatchEntity() => throw Host.Body(typeof(GameManager), nameof(GetMatchEntity));
    }
}

namespace Canis.input
{
    /// <summary>The host's input: a lockout flag and selection of entities.</summary>
    public static class Input
    {
        public static bool lockout;
        public static void select(Canis.entities.Entity e, bool b) => throw Host.Body(typeof(Input), nameof(select));
    }
}

namespace Canis.actions
{
    public static class ActionHelpers
    {
        public static dynamic FindEntityByTitle(Match m, string title) => throw Host.Body(typeof(ActionHelpers), nameof(FindEntityByTitle));
        public static int FindCardByTitle(Match m, string title) => throw Host.Body(typeof(ActionHelpers), nameof(FindCardByTitle));
    }

    public static class RemoveCat
    {
        public static dynamic WithCat(PlayerEntity player, EntityID id) => throw Host.Body(typeof(RemoveCat), nameof(WithCat));
    }

    public class AddCardToFieldAction : Action
    {
        public AddCardToFieldAction(int cardInstanceId, object fieldInstanceId, bool flag) { this.cardInstanceId = cardInstanceId; this.fieldInstanceId = fieldInstanceId; this.flag = flag; }
        public readonly int cardInstanceId;
        public readonly object fieldInstanceId;
        public readonly bool flag;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>Waits some seconds of the host's time.</summary>
    public class PauseAction : Action
    {
        public PauseAction(Match m, float seconds) : base(m) { this.seconds = seconds; }
        public readonly float seconds;
        public bool isFinished() => throw Host.Body(this, nameof(isFinished));
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.actions.serialized
{
    public interface IPlayerEntityReferenceVariable { }
    public interface IPlayerReferenceVariable { }
    public enum AutoVars { Player }

    /// <summary>Resolves an automatic variable in the match (the engine's).</summary>
    public static class Variable<TVar, TRef, TValue>
    {
        public static TValue Process(AutoVars auto, Match match, object a, object b) => throw Host.Body(typeof(Variable<TVar, TRef, TValue>), nameof(Process));
    }
}

namespace Canis.entities
{
    public class FieldContainer : Il2CppSystem.Object
    {
        public readonly List<Entity> Workers = new();
    }

    public class PairsTurmoilState : Il2CppSystem.Object
    {
    }

    public class PlayerPair : Entity
    {
        public PlayerEntity belongsTo;
    }

    public enum PlayableFaction { MARQUISE_DE_CAT }
}

namespace Canis.utils
{
    /// <summary>The engine's labels of the places a card can be.</summary>
    public static class LabelRegistry
    {
        public static class Locations
        {
            public const string MAINDECK = "MAINDECK", BUILDAREA = "BUILDAREA", HAND = "HAND";
        }
    }
}

namespace Canis.actions
{
    /// <summary>Takes the gear off its warrior; enumerating it gives its steps.</summary>
    public class UnequipGear : Action, IEnumerable<Action>
    {
        public UnequipGear(Match match, Gear gear, object parentUndoNode) : base(match) { this.gear = gear; this.parentUndoNode = parentUndoNode; }
        public readonly Gear gear;
        public readonly object parentUndoNode;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
        public IEnumerator<Action> GetEnumerator() => execute().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace Canis.data
{
    public static class ZoneIDs
    {
        public static IEnumerable<string> Tableau() => throw Host.Body(typeof(ZoneIDs), nameof(Tableau));
        public static IEnumerable<string> ClearingCards() => throw Host.Body(typeof(ZoneIDs), nameof(ClearingCards));
    }

    public class CardData : Il2CppSystem.Object
    {
        public dynamic onBirdsong;
    }
}

namespace Canis.entities
{
    public class Intern : Entity { }

    public class Gear : Entity
    {
        public Entity warriorWhoEquippedMe;
    }

    /// <summary>A player's cards.</summary>
    public class CardList : List<Entity>
    {
        public IEnumerable<Entity> FindAllCards(Func<Entity, bool> match) => System.Linq.Enumerable.Where(this, match);
    }

    public static class EntityListExtensions
    {
        public static void removeItems(this List<Entity> list, Entity[] items) { foreach (var item in items) list.Remove(item); }
        /// <summary>The entity of the id in the list.</summary>
        public static T deserializeEntityReference<T>(this List<Entity> list, EntityID id) where T : Entity => list.Find(e => Equals(e.id, id)) as T;
    }
}

namespace Canis.entities
{
    public interface IPlayer { }
    public interface StandardClearing { }
}

namespace Canis.actions
{
    public class RevealClearingTokenAction : Action
    {
        public RevealClearingTokenAction(StandardClearing clearing) { this.clearing = clearing; }
        public readonly StandardClearing clearing;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.entities
{
    /// <summary>The match's board: its entities are its children.</summary>
    public partial class Board : Entity
    {
        public List<Entity> entities => children;
        public IEnumerable<dynamic> abilities(object trait) => throw Host.Body(this, nameof(abilities));
    }
}

namespace Canis.actions
{
    public enum CardSymbol { WOOD }

    public class TuberDiscardAction : Action
    {
        public TuberDiscardAction(Entity target, CardSymbol symbol, Match m, System.Action<Action> onDone, object undoNode) : base(m) { this.target = target; this.symbol = symbol; this.onDone = onDone; this.undoNode = undoNode; }
        public readonly Entity target;
        public readonly CardSymbol symbol;
        public readonly System.Action<Action> onDone;
        public readonly object undoNode;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    public class TuberBuildAction : Action
    {
        public TuberBuildAction(Entity target, Match m, System.Action<Action> onDone, object undoNode, bool flag) : base(m) { this.target = target; this.onDone = onDone; this.undoNode = undoNode; this.flag = flag; }
        public readonly Entity target;
        public readonly System.Action<Action> onDone;
        public readonly object undoNode;
        public readonly bool flag;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.actions
{
    public class DiscardCardAction : Action
    {
        public DiscardCardAction(object player, object card, bool flag1, bool flag2) { this.player = player; id = card; this.flag1 = flag1; this.flag2 = flag2; }
        public readonly bool flag1, flag2;
        public readonly object id;
        public override IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.actions
{
    /// <summary>The engine's helpers on cards, undo nodes and actions.</summary>
    public static class Extensions
    {
        public static dynamic setCardSource(object card, object source) => throw Host.Body(typeof(Extensions), nameof(setCardSource));
        public static dynamic save(object undoNode) => throw Host.Body(typeof(Extensions), nameof(save));
        public static dynamic setSource(object action, string name) => throw Host.Body(typeof(Extensions), nameof(setSource));
    }
}
