/*
 * Registers one more archetype type in Il2Cpp with its own static ID slot.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    [RegisterTypeInIl2Cpp]
    public class BirdyBindleBird : TuberArchetype
    {
        public static new ArchetypeID archID;
        public BirdyBindleBird(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Gets the injected type's native constructor pointer, then runs DerivedConstructorBody on
        /// this instance.
        /// </summary>
        public BirdyBindleBird() : base(ClassInjector.DerivedConstructorPointer<BirdyBindleBird>())
            => ClassInjector.DerivedConstructorBody(this);
    }
}
