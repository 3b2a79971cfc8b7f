/*
 * Declares an archetype class visible to the Il2Cpp runtime, using the same constructor pattern as
 * the other archetypes.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    [RegisterTypeInIl2Cpp]
    public class BrutalTacticsBird : TuberArchetype
    {
        /// <summary>
        /// Shadows the inherited static ID.
        /// </summary>
        public static new ArchetypeID archID;
        public BrutalTacticsBird(IntPtr pointer) : base(pointer)
        {

        }

        public BrutalTacticsBird() : base(ClassInjector.DerivedConstructorPointer<BrutalTacticsBird>())
            => ClassInjector.DerivedConstructorBody(this);
    }
}
