/*
 * Declares an injected card archetype whose static identifier "SmugglersTrailRabbit" can be read
 * or replaced by any caller.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class SmugglersTrailRabbit : TuberArchetype
    {
        static SmugglersTrailRabbit()
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<SmugglersTrailRabbit>();
        }

        public SmugglersTrailRabbit(System.IntPtr pointer) : base(pointer) { }

        public SmugglersTrailRabbit() : base(ClassInjector.DerivedConstructorPointer<SmugglersTrailRabbit>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }


        static private new ArchetypeID _archID = new("SmugglersTrailRabbit");
        /// <summary>
        /// The setter replaces the single shared identifier, so every later read through
        /// SmugglersTrailRabbit.archID returns the new value.
        /// </summary>
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
