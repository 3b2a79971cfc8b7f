using System;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
#pragma warning disable CS0109

namespace ixvevan.data.i18n.Hirelings{
    /// <summary>
    /// Managed view of a native class that holds localized text in static fields; no instance state
    /// is read, so all access goes through the static properties.
    /// </summary>
    public abstract class LastDynastyLoc : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters: the class pointer must be resolved and the native class initialized
        /// before any field handle is looked up or a static value is read.
        /// </summary>
        static LastDynastyLoc()
        {
            Il2CppClassPointerStore<LastDynastyLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "LastDynastyLoc");
            // Runs the native static initializer so the string fields hold their values before the
            // first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastDynastyLoc>.NativeClassPtr);
            // Each handle is looked up by exact field name; a renamed native field would leave the
            // handle unresolved and break the matching property.
            NativeFieldInfoPtr_LastDynastySetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastDynastyLoc>.NativeClassPtr, "LastDynastySetup");
            NativeFieldInfoPtr_GLLastDynastySetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastDynastyLoc>.NativeClassPtr, "GLLastDynastySetup");
            NativeFieldInfoPtr_LastDynastyWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastDynastyLoc>.NativeClassPtr, "LastDynastyWithColor");
            NativeFieldInfoPtr_GLLastDynastyReplace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastDynastyLoc>.NativeClassPtr, "GLLastDynastyReplace");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public LastDynastyLoc(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_LastDynastySetup;
        /// <summary>
        /// Each read converts the current native string to a new managed copy, so changes made on
        /// the native side show up on the next read.
        /// </summary>
        public unsafe static string LastDynastySetup
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastDynastySetup, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is turned into a new native string and stored in the shared
                // static field, so every reader of this field sees the replacement.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastDynastySetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLLastDynastySetup;
        public unsafe static string GLLastDynastySetup
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLLastDynastySetup, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLLastDynastySetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_LastDynastyWithColor;
        public unsafe static string LastDynastyWithColor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastDynastyWithColor, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastDynastyWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLLastDynastyReplace;
        public unsafe static string GLLastDynastyReplace
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLLastDynastyReplace, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLLastDynastyReplace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
