using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so a reference typed as TuberArchetype reaches the base
    /// field and not this one.
    /// </summary>
    public class FendoffaBearRabbit : TuberArchetype
    {
        #region fields
        private static readonly IntPtr archIDFieldInfo;
        private static readonly IntPtr constructorMethodInfo;

        /// <summary>
        /// archetype id shared by all instances, stored in the native static field
        /// </summary>
        new public static unsafe ArchetypeID archID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(archIDFieldInfo, &value);
                // A zero pointer maps to null. Any other value is wrapped through the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // Assigning null stores a zero pointer and clears the id for every instance of
                // this type.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static FendoffaBearRabbit()
        {
            Il2CppClassPointerStore<FendoffaBearRabbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "FendoffaBearRabbit");
            // The class pointer is stored first because class init and both lookups depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FendoffaBearRabbit>.NativeClassPtr);
            // Native static initialization runs here, so archID holds the game's value before any
            // read.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FendoffaBearRabbit>.NativeClassPtr, "archID");
            // The constructor handle is looked up once by token and shared by all later
            // constructions.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FendoffaBearRabbit>.NativeClassPtr, 100671945);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe FendoffaBearRabbit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FendoffaBearRabbit>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Native constructor failures surface here as managed exceptions, after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="FendoffaBearRabbit"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public FendoffaBearRabbit(IntPtr pointer) : base(pointer)
        {
            // Binding skips the native constructor, so the pointer must refer to an already built
            // object of this type.
            return;
        }
        #endregion
    }
}
