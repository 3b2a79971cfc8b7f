// Stand-in for further engine framework types in Canis.entities (EntityFactory<K,V>, Player, templates) and Canis.entities.ai (MindControlAIChoice).
using System;

namespace Canis.entities
{
    public partial class EntityFactory<TKey, TValue> : Il2CppSystem.Object
    {
        public EntityFactory(IntPtr pointer) : base(pointer) { }
        public EntityFactory() { }
    }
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

        public static T Deserialize<T>(Match match, object serialized) => throw Host.Body(typeof(Player), nameof(Deserialize));
    }
}

namespace Canis.entities.templates
{
    public partial class LifeCycle<T> : Il2CppSystem.Object
    {
        public LifeCycle(IntPtr pointer) : base(pointer) { }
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
