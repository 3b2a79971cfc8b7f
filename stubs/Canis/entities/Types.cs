// Stand-in for further engine framework types in Canis.entities and Canis.entities.ai: EntityFactory<K,V>, IWinCondition, AIChoiceType.
using System;

namespace Canis.entities
{
    public class EntityFactory<TKey, TValue> : Il2CppSystem.Object
    {
        public EntityFactory(IntPtr pointer) : base(pointer) { }
        public EntityFactory() { }
    }

    public class IWinCondition : Il2CppSystem.Object
    {
        public IWinCondition(IntPtr pointer) : base(pointer) { }
        public IWinCondition() { }
    }
}

namespace Canis.entities.ai
{
    public enum AIChoiceType { ActivateAbility, Move, Remove, Skill }
}
