using tuber.canis.archetypes;
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Hides the base archID with `new`, so access through a TuberArchetype reference reads a
    /// different field.
    /// </summary>
    public class FundraisingFox : TuberArchetype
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
                // A zero native pointer yields null rather than a wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
            }
            set
            {
                // A null argument writes zero into the static field that all instances share.
                IL2CPP.il2cpp_field_static_set_value(archIDFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
        #region Constructors
        static FundraisingFox()
        {
            Il2CppClassPointerStore<FundraisingFox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes.Quests", "FundraisingFox");
            // Depends on the class pointer stored just above, so these two steps cannot swap
            // order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FundraisingFox>.NativeClassPtr);
            // Static init must run first so that the archID field is populated when first read.
            archIDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FundraisingFox>.NativeClassPtr, "archID");
            // A token lookup done once per type. Every new instance invokes this same handle.
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FundraisingFox>.NativeClassPtr, 100671947);
        }

        /// <summary>
        /// create a new instance
        /// allocates the native object and runs its native constructor
        /// </summary>
        public unsafe FundraisingFox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FundraisingFox>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any exception raised by the native constructor. The native object already
            // exists at that point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Constructor to bind an existing object that is a <see cref="FundraisingFox"/>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public FundraisingFox(IntPtr pointer) : base(pointer)
        {
            // Does not run the native constructor, so the pointer must already be a constructed
            // object of this class.
            return;
        }
        #endregion
    }
}
