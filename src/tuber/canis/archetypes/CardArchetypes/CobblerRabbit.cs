/*
 * Defines an Il2Cpp-injected archetype type whose static ID is distinct from TuberArchetype's.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    [RegisterTypeInIl2Cpp]
    public class CobblerRabbit : TuberArchetype
    {
        public static new ArchetypeID archID;
        /// <summary>
        /// Pointer constructor for instances created on the native side.
        /// </summary>
        public CobblerRabbit(IntPtr pointer) : base(pointer)
        {

        }

        public CobblerRabbit() : base(ClassInjector.DerivedConstructorPointer<CobblerRabbit>())
            => ClassInjector.DerivedConstructorBody(this);
    }
}
