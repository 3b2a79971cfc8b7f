/*
 * Defines an Il2Cpp-registered archetype whose static ID is kept apart from the base class's.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    [RegisterTypeInIl2Cpp]
    public class BakeSaleRabbit : TuberArchetype
    {
        public static new ArchetypeID archID;
        /// <summary>
        /// Used when the runtime hands over an existing native instance.
        /// </summary>
        public BakeSaleRabbit(IntPtr pointer) : base(pointer)
        {

        }

        public BakeSaleRabbit() : base(ClassInjector.DerivedConstructorPointer<BakeSaleRabbit>())
            => ClassInjector.DerivedConstructorBody(this);
    }
}
