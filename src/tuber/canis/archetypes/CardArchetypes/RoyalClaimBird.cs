/*
 * Declares an injected card archetype whose instances either wrap an existing native object or
 * create a new one, and whose identifier is "RoyalClaimBird".
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class RoyalClaimBird : TuberArchetype
    {
        static RoyalClaimBird()
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<RoyalClaimBird>();
        }
        /// <summary>
        /// Wraps a native object that already exists; the pointer goes to the base unchanged and
        /// nothing new is allocated.
        /// </summary>
        public RoyalClaimBird(System.IntPtr pointer) : base(pointer) { }

        public RoyalClaimBird() : base(ClassInjector.DerivedConstructorPointer<RoyalClaimBird>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }


        static private new  ArchetypeID _archID = new("RoyalClaimBird");
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
