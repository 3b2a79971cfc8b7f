using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so access through the base type reads a different field.
    /// </summary>
    public class LogisticsFox : TuberArchetype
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
                // A zero pointer yields null. Other values are wrapped through the pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // Null writes zero into the static field, which clears it for every instance.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static LogisticsFox()
        {
            Il2CppClassPointerStore<LogisticsFox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "LogisticsFox");
            // Requires the class pointer set above, so this step must follow that assignment.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogisticsFox>.NativeClassPtr);
            // Running class init first lets archID hold its native static value before any get.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogisticsFox>.NativeClassPtr, "archID");
            // Resolved once by token and reused for every parameterless construction.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogisticsFox>.NativeClassPtr, 100671957);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe LogisticsFox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogisticsFox>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Native constructor failures throw here as managed exceptions, after the object has
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="LogisticsFox"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public LogisticsFox(IntPtr pointer) : base(pointer)
        {
            // Skips the native constructor, so the pointer must already be a built object of this
            // class.
            return;
        }
        #endregion
    }
}
