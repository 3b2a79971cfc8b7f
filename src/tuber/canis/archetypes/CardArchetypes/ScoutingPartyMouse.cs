/*
 * Declares an injected card archetype that is registered on first use and keyed by ArchetypeID
 * "ScoutingPartyMouse".
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class ScoutingPartyMouse : TuberArchetype
    {
        static ScoutingPartyMouse()
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<ScoutingPartyMouse>();
        }

        public ScoutingPartyMouse(System.IntPtr pointer) : base(pointer) { }

        public ScoutingPartyMouse() : base(ClassInjector.DerivedConstructorPointer<ScoutingPartyMouse>())
        {
            // Binds this managed instance to the native object that DerivedConstructorPointer
            // allocated for the base constructor.
            ClassInjector.DerivedConstructorBody(this);
        }


        static private new ArchetypeID _archID = new("ScoutingPartyMouse");
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
