/*
 * Declares an injected card archetype with ArchetypeID "StandandDeliverFox", registered by its
 * static constructor.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class StandandDeliverFox : TuberArchetype
    {
        static StandandDeliverFox()
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<StandandDeliverFox>();
        }

        public StandandDeliverFox(System.IntPtr pointer) : base(pointer) { }

        public StandandDeliverFox() : base(ClassInjector.DerivedConstructorPointer<StandandDeliverFox>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }


        /// <summary>
        /// Static field initializers run before the static constructor body, so _archID is already
        /// set when registration happens.
        /// </summary>
        static private new ArchetypeID _archID = new("StandandDeliverFox");
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
