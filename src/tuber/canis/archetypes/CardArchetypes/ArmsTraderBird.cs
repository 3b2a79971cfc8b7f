/*
 * Adds an archetype class to the Il2Cpp type system with its own static ID.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    [RegisterTypeInIl2Cpp]
    public class ArmsTraderBird : TuberArchetype
    {
        public static new ArchetypeID archID;
        public ArmsTraderBird(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates the native object first, then runs the managed constructor body on it.
        /// </summary>
        public ArmsTraderBird() : base(ClassInjector.DerivedConstructorPointer<ArmsTraderBird>())
            => ClassInjector.DerivedConstructorBody(this);
    }
}
