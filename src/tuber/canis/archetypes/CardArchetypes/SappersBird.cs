using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes
{
    /// <summary>
    /// Archetype class registered with the native runtime on first access to the type.
    /// </summary>
    public class SappersBird : TuberArchetype
    {
        static SappersBird()
        {
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<SappersBird>();
        }

        public SappersBird(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Passing a zero pointer makes the base create no wrapper, so the derived constructor
        /// calls below allocate the native object.
        /// </summary>
        public SappersBird() : base(System.IntPtr.Zero)
        {
            _ = ClassInjector.DerivedConstructorPointer<SappersBird>();

            ClassInjector.DerivedConstructorBody(this);
        }


        static private new ArchetypeID _archID = new("SappersBird");
        /// <summary>
        /// Static identifier shared by every instance; the new modifier hides any identifier
        /// declared on the base.
        /// </summary>
        public static new ArchetypeID archID { get { return _archID; } set { _archID = value; } }
    }
}
