using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so code typed as TuberArchetype reads the base field and
    /// not this one.
    /// </summary>
    public class FendoffaBearMouse : TuberArchetype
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
                // A zero native pointer comes back as null instead of a wrapper around nothing.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // A null value writes a zero pointer, which clears the id shared by every
                // instance.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static FendoffaBearMouse()
        {
            Il2CppClassPointerStore<FendoffaBearMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "FendoffaBearMouse");
            // The class pointer must be stored first, because class init and both lookups below
            // read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FendoffaBearMouse>.NativeClassPtr);
            // Running the native static initializer here makes the archID field hold its game
            // value before the first read.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FendoffaBearMouse>.NativeClassPtr, "archID");
            // Resolved once per type by metadata token, so every parameterless construction reuses
            // the same method handle.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FendoffaBearMouse>.NativeClassPtr, 100671943);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe FendoffaBearMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FendoffaBearMouse>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a failure inside the native constructor into a managed exception after the
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="FendoffaBearMouse"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public FendoffaBearMouse(IntPtr pointer) : base(pointer)
        {
            // Only wraps the pointer and never runs the native constructor, so the object must
            // already be initialised.
            return;
        }
        #endregion
    }
}
