/*
 * Declares an injected card archetype with ArchetypeID "SwordMouse" and managed and native
 * creation paths.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class SwordMouse : TuberArchetype
    {
        static SwordMouse()
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<SwordMouse>();
        }

        public SwordMouse(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// DerivedConstructorPointer is evaluated before the base constructor runs, so the base
        /// receives the newly allocated native object.
        /// </summary>
        public SwordMouse() : base(ClassInjector.DerivedConstructorPointer<SwordMouse>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }


        static private new ArchetypeID _archID = new("SwordMouse");
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
