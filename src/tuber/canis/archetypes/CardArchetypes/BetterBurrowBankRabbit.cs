/*
 * Injects a TuberArchetype subclass into Il2Cpp; its static archID shadows the inherited one, so
 * each archetype type holds its own.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    [RegisterTypeInIl2Cpp]
    public class BetterBurrowBankRabbit : TuberArchetype
    {
        public static new ArchetypeID archID;
        public BetterBurrowBankRabbit(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Creation path for managed code, going through ClassInjector.
        /// </summary>
        public BetterBurrowBankRabbit() : base(ClassInjector.DerivedConstructorPointer<BetterBurrowBankRabbit>())
            => ClassInjector.DerivedConstructorBody(this);
    }
}
