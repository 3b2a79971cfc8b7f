// Stand-in for the engine framework's Canis.entities: Entity, PlayerEntity, AbilityDefinition, ActiveAbility, UndoNode<T>, UndoAbility<T>.
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.attributes;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace Canis.entities
{
    /// <summary>A thing in the match: its id and name, its attributes, its components and its children.</summary>
    public partial class Entity : Il2CppSystem.Object
    {
        public Entity(IntPtr pointer) : base(pointer) { }
        public Entity() { }
        public Entity(Match m, string name = null, Entity parent = null) { match = m; this.name = name; parent?.AddChild(this); }

        public Match match;
        public EntityID id;
        public EntityID Id => id;
        public string name;
        public Entity parent;
        public readonly List<Entity> children = new();
        public readonly List<object> components = new();
        public readonly List<IAttribute> attributes = new();

        public void AddChild(Entity child) { child.parent = this; if (!children.Contains(child)) children.Add(child); }
        public IEnumerable<T> GetChildren<T>() => children.OfType<T>();
        public void AddComponent(object component) => components.Add(component);
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public bool HasComponent<T>() => components.OfType<T>().Any();

        public override string ToString() => name ?? id?.ToString() ?? GetType().Name;
    }

    public partial class PlayerEntity : Entity
    {
        public PlayerEntity(IntPtr pointer) : base(pointer) { }
        public PlayerEntity() { }
        public PlayerEntity(Match m, string name = null, Entity parent = null) : base(m, name, parent) { }

        public AccountID accountID;
    }

    public partial class AbilityDefinition : Entity
    {
        public AbilityDefinition(IntPtr pointer) : base(pointer) { }
        public AbilityDefinition() { }
        public AbilityDefinition(Match m, string name = null, Entity parent = null) : base(m, name, parent) { }

        public Match m => match;
        public virtual AbilityID GetAbilityID() => throw Host.Body(this, nameof(GetAbilityID));
    }

    public partial class ActiveAbility : Il2CppSystem.Object
    {
        public ActiveAbility(IntPtr pointer) : base(pointer) { }
        public ActiveAbility() { }
    }

    /// <summary>One step of the undo history: what it changed (its modifications), its data, and its parent step.</summary>
    public partial class UndoNode<T> : Il2CppSystem.Object
    {
        public UndoNode(IntPtr pointer) : base(pointer) { }
        public UndoNode() { }
        public UndoNode(T match) { this.match = match; }
        public UndoNode(object undoAction, UndoNode<T> parent, params object[] args) { this.undoAction = undoAction; this.parent = parent; parent?.children.Add(this); }

        public T match;
        public object undoAction;
        public UndoNode<T> parent;
        public readonly List<UndoNode<T>> children = new();
        public readonly List<object> modifications = new();
        public readonly Dictionary<string, object> data = new();

        public void Add(object modification) => modifications.Add(modification);
        public void addAction(Action action) => modifications.Add(action);
    }

    public partial class UndoAbility<T> : Il2CppSystem.Object
    {
        public UndoAbility(IntPtr pointer) : base(pointer) { }
        public UndoAbility() { }

        public virtual IEnumerable<Action> RunAction(UndoNode<T> node) => throw Host.Body(this, nameof(RunAction));
    }
}
