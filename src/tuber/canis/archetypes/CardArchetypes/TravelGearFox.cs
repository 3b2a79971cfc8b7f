/*
 * Declares an injected card archetype with ArchetypeID "TravelGearFox", which is registered
 * natively when the type is first touched.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class TravelGearFox : TuberArchetype
    {
        static TravelGearFox()
        {
            // Registration runs once per process, however many instances are created.
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<TravelGearFox>();
        }

        public TravelGearFox(System.IntPtr pointer) : base(pointer) { }

        public TravelGearFox() : base(ClassInjector.DerivedConstructorPointer<TravelGearFox>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }


        static private new ArchetypeID _archID = new("TravelGearFox");
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
