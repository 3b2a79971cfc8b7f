/*
 * Defines an Il2Cpp-injected TuberArchetype subclass that carries its own archetype ID and is
 * built through Il2CppInterop's constructor pattern.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    [RegisterTypeInIl2Cpp]
    public class AVisittoFriendsRabbit : TuberArchetype
    {
        /// <summary>
        /// The new modifier hides the base field, so this type keeps a separate ID.
        /// </summary>
        public static new ArchetypeID archID;
        public AVisittoFriendsRabbit(IntPtr pointer) : base(pointer)
        {

        }

        public AVisittoFriendsRabbit() : base(ClassInjector.DerivedConstructorPointer<AVisittoFriendsRabbit>())
            => ClassInjector.DerivedConstructorBody(this);
    }
}
