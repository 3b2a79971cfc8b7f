using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so calls through a TuberArchetype reference reach the base
    /// field instead.
    /// </summary>
    public class GiveaSpeechRabbit : TuberArchetype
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
                // A zero native value gives null instead of wrapping an empty pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // A null value writes zero, which clears the shared static id for all instances.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static GiveaSpeechRabbit()
        {
            Il2CppClassPointerStore<GiveaSpeechRabbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "GiveaSpeechRabbit");
            // Must follow storing the class pointer, because init and both lookups read that
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveaSpeechRabbit>.NativeClassPtr);
            // Static init has already run by this point, so the archID field holds the game's
            // value on the first get.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveaSpeechRabbit>.NativeClassPtr, "archID");
            // Looked up once by token. Every parameterless construction invokes this handle.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveaSpeechRabbit>.NativeClassPtr, 100671951);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe GiveaSpeechRabbit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveaSpeechRabbit>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Native constructor errors become managed exceptions here, once allocation is already
            // done.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="GiveaSpeechRabbit"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public GiveaSpeechRabbit(IntPtr pointer) : base(pointer)
        {
            // Skips the native constructor, so the pointer must be a constructed object of this
            // class.
            return;
        }
        #endregion
    }
}
