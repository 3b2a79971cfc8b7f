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
        public Canis.status.FunctionalStatus FunctionalStatus { get; set; }
        public Entity parent;
        public readonly List<Entity> children = new();
        public List<Entity> childEntities => children;
        /// <summary>The entity's components, each under an optional key.</summary>
        public readonly List<(object key, object component)> components = new();
        public readonly List<IAttribute> attributes = new();

        public T FindEntity<T>(Func<T, bool> predicate) => children.OfType<T>().FirstOrDefault(predicate);
        public void AddChild(Entity child) { child.parent = this; if (!children.Contains(child)) children.Add(child); }
        public List<Entity> contents => children;
        public bool isPlayer => this is PlayerEntity;
        public object identity;
        UnityEngine.Transform _transform;
        public UnityEngine.Transform transform { get => _transform ??= new(); set => _transform = value; }
        public void show() => throw Host.Body(this, nameof(show));
        /// <summary>The topmost entity above this one (itself when it has no parent).</summary>
        public Entity root => parent?.root ?? this;
        public bool revealed;
        public object myClass;
        public readonly List<Entity> linkedTo = new();
        public dynamic HasCorruption, entity;
        /// <summary>The entity's attribute of that name.</summary>
        public IAttribute<T> fetch_attribute<T>(string name) => attributes.OfType<IAttribute<T>>().FirstOrDefault(a => a.name == name);
        IEnumerable<T> Components<T>() => components.Select(c => c.component).OfType<T>();
        public T GetComponent<T>() => Components<T>().FirstOrDefault();
        public T GetComponent<T>(object key) => components.Where(c => Equals(c.key, key)).Select(c => c.component).OfType<T>().FirstOrDefault();
        public T GetComponentInChildren<T>() => children.SelectMany(c => c.Components<T>()).FirstOrDefault();
        public List<T> GetComponentsInDirectChildren<T>() => children.SelectMany(c => c.Components<T>()).ToList();
        public bool hasComponent(components.ComponentType type) => components.Any(c => Equals(c.key, type));
        public object getComponent(components.ComponentType type) => components.FirstOrDefault(c => Equals(c.key, type)).component;
        public T getComponent<T>(components.ComponentType type) => GetComponent<T>(type);
        public T CastToSubclass<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase => Cast<T>();
        public bool Is<T>(out T result) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase => (result = TryCast<T>()) != null;
        public List<Entity> getEntitiesWhoAreOwned() => throw Host.Body(this, nameof(getEntitiesWhoAreOwned));
        public Entity getPointerType(helper.PointerType type) => throw Host.Body(this, nameof(getPointerType));
        public bool isMounted() => throw Host.Body(this, nameof(isMounted));
        public bool attributeCheck(helper.PlayerAttributeType type) => throw Host.Body(this, nameof(attributeCheck));

        public override string ToString() => name ?? id?.ToString() ?? GetType().Name;
    }

    public partial class PlayerEntity : Entity
    {
        public PlayerEntity(IntPtr pointer) : base(pointer) { }
        public PlayerEntity() { }
        public PlayerEntity(Match _match, AccountID account, string playerName, PlayerMatchInitData initData, string clientVersion, int turnPadding) : base(_match, playerName)
        {
            accountID = account; this.initData = initData; this.clientVersion = clientVersion; this.turnPadding = turnPadding;
        }

        public AccountID accountID;
        public PlayerMatchInitData initData;
        public string clientVersion;
        public int turnPadding;
        Canis.actions.behaviors.PlayerClient _client;
        public Canis.actions.behaviors.PlayerClient client => _client ??= new(this);
    }

    public partial class AbilityDefinition : Entity
    {
        public AbilityDefinition(IntPtr pointer) : base(pointer) { }
        public AbilityDefinition() { }
        public AbilityDefinition(Match m, string name = null, Entity parent = null) : base(m, name, parent) { }
        /// <summary>The action that runs the ability.</summary>
        public Action action;
        public virtual AbilityID GetAbilityID() => throw Host.Body(this, nameof(GetAbilityID));
        /// <summary>What using the ability costs, which targets it may take and what it does (none by default).</summary>
        public virtual CostAction Cost(Match match, Soldedex.context.Context context) => null;
        public virtual IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Match match, Soldedex.context.Context context) => new List<Networking.selection.targetinformation.TargetInformation>();
        public virtual IEnumerable<Action> Action(Match match, Soldedex.context.Context context) => new List<Action>();
    }

    public partial class ActiveAbility : Il2CppSystem.Object
    {
        public ActiveAbility(IntPtr pointer) : base(pointer) { }
        public ActiveAbility() { }
    }

    public partial class ActiveAbility<TMatch, TDefinition> : ActiveAbility
    {
        public ActiveAbility(IntPtr pointer) : base(pointer) { }
        public ActiveAbility() { }
    }

    /// <summary>One step of the undo history: what it changed (its modifications), its data, and its parent step.</summary>
    public partial class UndoNode<T> : Il2CppSystem.Object
    {
        public UndoNode(IntPtr pointer) : base(pointer) { }
        public UndoNode() { }

        public T match;
        public T Match => match;
        public T tuberMatch => match;
        public Action undoAction;
        public readonly List<UndoNode<T>> children = new();
        public List<UndoNode<T>> Children => children;
        /// <summary>What the step stored, by key.</summary>
        public dynamic data = new Dictionary<string, object>();
        /// <summary>The step as the action that takes it back.</summary>
        public static explicit operator Action(UndoNode<T> node) => node?.undoAction;
    }

    public partial class UndoAbility<T> : Il2CppSystem.Object
    {
        public UndoAbility(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.entities
{
    /// <summary>Virtual members that the rules' classes override.</summary>
    public partial class Entity
    {
        public virtual global::Canis.entities.ai.AISelectionEvaluator GetMoveFromEvaluator() => throw Host.Body(this, nameof(GetMoveFromEvaluator));
        public virtual global::Canis.entities.ai.AISelectionEvaluator GetMoveToEvaluator() => throw Host.Body(this, nameof(GetMoveToEvaluator));
        public virtual global::canis.archetypes.Archetype GetArchetype() => throw Host.Body(this, nameof(GetArchetype));
    }
}

namespace Canis.entities
{
    /// <summary>Virtual members that the rules' classes override.</summary>
    public partial class AbilityDefinition
    {
        public virtual global::Canis.utils.ids.EntityID GetSourceEntityID() => throw Host.Body(this, nameof(GetSourceEntityID));
        public virtual global::Canis.entities.PlayerEntity OwningPlayer { get; set; }
    }
}

namespace Canis.entities
{
    /// <summary>Virtual members that the rules' classes override.</summary>
    public partial class PlayerEntity
    {
        public virtual global::Il2CppSystem.Collections.IEnumerator SelectFrom(global::Networking.selection.messages.SelectionMessage selection, global::Canis.Match match) => throw Host.Body(this, nameof(SelectFrom));
        public virtual global::Networking.selection.messages.outgoing.ISelectionCounter DetermineDefaultRandomChoice(global::Networking.selection.messages.SelectionMessage selection) => throw Host.Body(this, nameof(DetermineDefaultRandomChoice));
        public virtual int DamageOrder(global::Canis.entities.Entity piece) => throw Host.Body(this, nameof(DamageOrder));
        public virtual int DamagePerPiece(global::Canis.entities.Entity piece) => throw Host.Body(this, nameof(DamagePerPiece));
        public virtual string GetClientVersion() => throw Host.Body(this, nameof(GetClientVersion));
        public virtual string ToDebugString() => throw Host.Body(this, nameof(ToDebugString));
        public virtual void NotifyPlayerOfAITakeover() => throw Host.Body(this, nameof(NotifyPlayerOfAITakeover));
    }
}
