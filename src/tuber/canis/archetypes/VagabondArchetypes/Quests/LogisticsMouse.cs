using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so a TuberArchetype reference reaches the base field and
    /// not this one.
    /// </summary>
    public class LogisticsMouse : TuberArchetype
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
                // A zero native pointer comes back as null, not as an empty wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // A null argument stores zero, which clears the id shared by all instances.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static LogisticsMouse()
        {
            Il2CppClassPointerStore<LogisticsMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "LogisticsMouse");
            // Depends on the class pointer just stored, so init and the lookups must follow that
            // assignment.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogisticsMouse>.NativeClassPtr);
            // Static init already ran, so the native static constructor has set archID before the
            // first read.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogisticsMouse>.NativeClassPtr, "archID");
            // The token lookup runs once per type and is shared by all parameterless
            // constructions.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogisticsMouse>.NativeClassPtr, 100671959);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe LogisticsMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogisticsMouse>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native constructor failure as a managed exception, after allocation has
            // already succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="LogisticsMouse"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public LogisticsMouse(IntPtr pointer) : base(pointer)
        {
            // Only binds the pointer. The native constructor never runs here, so the object must
            // already be initialised.
            return;
        }
        #endregion
    }
}
