/*
 * Declares an injected card archetype with two creation paths and a replaceable static identifier
 * "SappersBird".
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class SappersBird : TuberArchetype
    {
        static SappersBird()
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<SappersBird>();
        }

        public SappersBird(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The injector allocates the native object and the base receives its pointer.
        /// </summary>
        public SappersBird() : base(ClassInjector.DerivedConstructorPointer<SappersBird>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }


        /// <summary>
        /// The new modifier hides the base's static members, so code that reads archID through
        /// TuberArchetype gets the base value rather than "SappersBird"; static members are not
        /// virtual.
        /// </summary>
        static private new ArchetypeID _archID = new("SappersBird");
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
