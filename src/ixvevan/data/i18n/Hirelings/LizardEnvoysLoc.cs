using System;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
#pragma warning disable CS0109

namespace ixvevan.data.i18n.Hirelings {
    /// <summary>
    /// Holds the discard and draw prompts and the colored faction name as native static strings.
    /// </summary>
    public abstract class LizardEnvoysLoc : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is resolved and initialized first, since the field lookups below
        /// depend on it.
        /// </summary>
        static LizardEnvoysLoc()
        {
            Il2CppClassPointerStore<LizardEnvoysLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "LizardEnvoysLoc");
            // Forces the native static constructor to run so the fields are populated before any
            // getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardEnvoysLoc>.NativeClassPtr);
            // Field names must match the native declarations exactly; the lookup is by string
            // only.
            NativeFieldInfoPtr_LizardEnvoysDiscardChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardEnvoysLoc>.NativeClassPtr, "LizardEnvoysDiscardChoice");
            NativeFieldInfoPtr_LizardEnvoysDiscardNoneAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardEnvoysLoc>.NativeClassPtr, "LizardEnvoysDiscardNoneAvailable");
            NativeFieldInfoPtr_GLLizardEnvoysDrawFromDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardEnvoysLoc>.NativeClassPtr, "GLLizardEnvoysDrawFromDiscard");
            NativeFieldInfoPtr_EnvoysWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardEnvoysLoc>.NativeClassPtr, "EnvoysWithColor");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public LizardEnvoysLoc(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_LizardEnvoysDiscardChoice;
        /// <summary>
        /// Getters return a fresh managed copy of the native string on every call.
        /// </summary>
        public unsafe static string LizardEnvoysDiscardChoice
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardEnvoysDiscardChoice, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Setters replace the shared native string, which changes the text for every
                // reader, not just this wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LizardEnvoysDiscardChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_LizardEnvoysDiscardNoneAvailable;
        public unsafe static string LizardEnvoysDiscardNoneAvailable
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardEnvoysDiscardNoneAvailable, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LizardEnvoysDiscardNoneAvailable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLLizardEnvoysDrawFromDiscard;
        public unsafe static string GLLizardEnvoysDrawFromDiscard
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLLizardEnvoysDrawFromDiscard, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLLizardEnvoysDrawFromDiscard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_EnvoysWithColor;
        public unsafe static string EnvoysWithColor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnvoysWithColor, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnvoysWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
