using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so base-typed access reads the base field and not this
    /// one.
    /// </summary>
    public class GuardDutyMouse : TuberArchetype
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
                // A zero pointer is returned as null. Any other pointer is wrapped via the pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // Passing null stores zero and clears the id shared by every instance.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static GuardDutyMouse()
        {
            Il2CppClassPointerStore<GuardDutyMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "GuardDutyMouse");
            // Reads the class pointer stored above, so that assignment must come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuardDutyMouse>.NativeClassPtr);
            // Class init must run first, so the native static initializer has set archID before it
            // is read.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardDutyMouse>.NativeClassPtr, "archID");
            // The constructor handle is resolved once by token and shared by all new instances.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardDutyMouse>.NativeClassPtr, 100671953);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe GuardDutyMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardDutyMouse>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native constructor failure as a managed exception, after the object is
            // already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="GuardDutyMouse"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public GuardDutyMouse(IntPtr pointer) : base(pointer)
        {
            // Wraps an existing pointer without running the native constructor. The object must
            // already be built.
            return;
        }
        #endregion
    }
}
