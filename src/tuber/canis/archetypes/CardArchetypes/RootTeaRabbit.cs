/*
 * Defines a card archetype type registered with the IL2CPP runtime and identified by a static
 * ArchetypeID built from its class name.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class RootTeaRabbit : TuberArchetype
    {
        static RootTeaRabbit()
        {
            // Runs once, on the first instance creation or first read of archID, so the type is
            // registered before it is used.
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<RootTeaRabbit>();
        }

        public RootTeaRabbit(System.IntPtr pointer) : base(pointer) { }

        public RootTeaRabbit() : base(ClassInjector.DerivedConstructorPointer<RootTeaRabbit>())
        {
            // Runs the managed constructor body for the new native object that the base received.
            ClassInjector.DerivedConstructorBody(this);
        }


        static private new ArchetypeID _archID = new("RootTeaRabbit");
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
