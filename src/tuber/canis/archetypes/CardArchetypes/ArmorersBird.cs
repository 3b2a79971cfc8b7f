/*
 * Declares an injected archetype type: managed code builds it with the parameterless constructor,
 * native code with the pointer one.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    [RegisterTypeInIl2Cpp]
    public class ArmorersBird : TuberArchetype
    {
        /// <summary>
        /// Kept apart from TuberArchetype's own archID by the new modifier.
        /// </summary>
        public static new ArchetypeID archID;
        public ArmorersBird(IntPtr pointer) : base(pointer)
        {

        }

        public ArmorersBird() : base(ClassInjector.DerivedConstructorPointer<ArmorersBird>())
            => ClassInjector.DerivedConstructorBody(this);
    }
}
