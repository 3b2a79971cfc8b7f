using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so a TuberArchetype-typed reference reads the base field.
    /// </summary>
    public class GuardDutyRabbit : TuberArchetype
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
                // A zero native pointer maps to null rather than to a wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // A null value stores a zero pointer, which clears the id for all instances.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static GuardDutyRabbit()
        {
            Il2CppClassPointerStore<GuardDutyRabbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "GuardDutyRabbit");
            // Uses the class pointer stored above, so the order of these two steps is fixed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuardDutyRabbit>.NativeClassPtr);
            // Static init comes first so that archID is populated by the native static constructor
            // before the first read.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardDutyRabbit>.NativeClassPtr, "archID");
            // Fetched once by token. All parameterless constructions invoke this same handle.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardDutyRabbit>.NativeClassPtr, 100671955);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe GuardDutyRabbit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardDutyRabbit>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Surfaces native constructor exceptions as managed ones, after the allocation already
            // exists.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="GuardDutyRabbit"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public GuardDutyRabbit(IntPtr pointer) : base(pointer)
        {
            // Binding does not call the native constructor, so the pointer must be an initialised
            // object of this type.
            return;
        }
        #endregion
    }
}
