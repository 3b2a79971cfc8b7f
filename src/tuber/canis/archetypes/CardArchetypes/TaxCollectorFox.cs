using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    /// <summary>
    /// Archetype type registered with the IL2CPP runtime.
    /// </summary>
    public class TaxCollectorFox : TuberArchetype
    {
        static TaxCollectorFox()
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<TaxCollectorFox>();
        }

        public TaxCollectorFox(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Managed creation path: the injector builds the native object, the base receives its
        /// pointer and the body then binds it.
        /// </summary>
        public TaxCollectorFox() : base(ClassInjector.DerivedConstructorPointer<TaxCollectorFox>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }


        static private new ArchetypeID _archID = new ("TaxCollectorFox");
        /// <summary>
        /// Hides the base identifier; a value set here applies to this class alone.
        /// </summary>
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
