// Stand-in for further engine framework types in Canis.entities (EntityFactory<K,V>, Player, Card, components, templates) and Canis.entities.ai (AIChoiceType, MindControlAIChoice).
using System;

namespace Canis.entities
{
    public partial class EntityFactory<TKey, TValue> : Il2CppSystem.Object
    {
        public EntityFactory(IntPtr pointer) : base(pointer) { }
        public EntityFactory() { }
    }
}

namespace Canis.entities.ai
{
    public enum AIChoiceType { ActivateAbility, Move, Remove, Skill }
}

namespace Canis.entities
{
    /// <summary>Virtual members that the rules' classes override.</summary>
    public partial class EntityFactory<TKey, TValue>
    {
        public virtual void initializeEntities() => throw Host.Body(this, nameof(initializeEntities));
    }
}

namespace Canis.entities
{
    public partial class Player : PlayerEntity
    {
        public Player(IntPtr pointer) : base(pointer) { }
        public Player() { }

        public static T Deserialize<T>(Match match, object serialized) => throw Host.Body(typeof(Player), nameof(Deserialize));
    }
}

namespace Canis.entities.templates
{
    public partial class LifeCycle<T> : Il2CppSystem.Object
    {
        public LifeCycle(IntPtr pointer) : base(pointer) { }
        public LifeCycle() { }
    }
}

namespace Canis.entities.components
{
    /// <summary>Sets up one component of an entity that a factory creates.</summary>
    public class ComponentInitializer : Il2CppSystem.Object
    {
        public ComponentInitializer(IntPtr pointer) : base(pointer) { }
        public ComponentInitializer() { }
    }

    public class RenderComponentInitializer : ComponentInitializer
    {
        public RenderComponentInitializer(IntPtr pointer) : base(pointer) { }
        public RenderComponentInitializer(object spriteSetName) { this.spriteSetName = spriteSetName; }

        public readonly object spriteSetName;
    }
}

namespace Canis.entities.ai
{
    public class MindControlAIChoice : AIChoice
    {
        public MindControlAIChoice(IntPtr pointer) : base(pointer) { }
        public MindControlAIChoice() { }

        public int choice;
        public dynamic choicePool;
    }
}

namespace Canis.entities
{
    /// <summary>A card: an entity that sits in a pile or a hand.</summary>
    public partial class Card : Entity
    {
        public Card(IntPtr pointer) : base(pointer) { }
        public Card() { }
        public dynamic turmoil;
    }
}
