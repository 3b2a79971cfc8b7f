using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so a base-typed reference does not see this type's id.
    /// </summary>
    public class GiveaSpeechFox : TuberArchetype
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
                // A zero pointer returns null. Other values are wrapped through the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // Setting null stores a zero pointer, which affects all instances because the
                // field is static.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static GiveaSpeechFox()
        {
            Il2CppClassPointerStore<GiveaSpeechFox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "GiveaSpeechFox");
            // Uses the class pointer set above, which must come before init and the lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveaSpeechFox>.NativeClassPtr);
            // Initialising the class first lets the native static constructor fill archID before
            // it is read.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveaSpeechFox>.NativeClassPtr, "archID");
            // The constructor handle is fetched once by token and reused for every parameterless
            // construction.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveaSpeechFox>.NativeClassPtr, 100671949);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe GiveaSpeechFox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveaSpeechFox>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native constructor failure into a managed throw, after the allocation has
            // already been done.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="GiveaSpeechFox"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public GiveaSpeechFox(IntPtr pointer) : base(pointer)
        {
            // Only binds the pointer. The native constructor is not called, so the object must
            // already be initialised.
            return;
        }
        #endregion
    }
}
