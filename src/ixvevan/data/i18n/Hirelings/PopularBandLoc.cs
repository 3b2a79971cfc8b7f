using System;

using Il2CppInterop.Runtime.InteropTypes.Arrays;


using Il2CppInterop.Runtime;
#pragma warning disable CS0109

namespace ixvevan.data.i18n.Hirelings
{
    /// <summary>
    /// Holds the setup, hiring, placement, forced move and colored name texts for this faction as
    /// native static strings.
    /// </summary>
    public abstract class PopularBandLoc : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be resolved before the nine field lookups, which all take it as
        /// their owner.
        /// </summary>
        static PopularBandLoc()
        {
            Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "PopularBandLoc");
            // Runs the native static constructor so the fields hold their text before any getter
            // runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr);
            // Every handle is found by exact field name; a name mismatch with the native class
            // leaves that handle unresolved while the others still work.
            NativeFieldInfoPtr_PopularBandSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "PopularBandSetup");
            NativeFieldInfoPtr_GLPopularBandSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "GLPopularBandSetup");
            NativeFieldInfoPtr_PopularBandWhenHired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "PopularBandWhenHired");
            // The "GL" and plain variants are separate native fields with separate handles;
            // setting one does not change the other.
            NativeFieldInfoPtr_GLPopularBandPlaceWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "GLPopularBandPlaceWarrior");
            NativeFieldInfoPtr_PopularBandChooseClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "PopularBandChooseClearing");
            // "ForceMove" and the "ForcedMove" field below are spelled differently and must each
            // match their own native field name.
            NativeFieldInfoPtr_PopularBandForceMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "PopularBandForceMove");
            NativeFieldInfoPtr_PopularBandPlaceWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "PopularBandPlaceWarrior");
            NativeFieldInfoPtr_GLPopularBandForcedMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "GLPopularBandForcedMove");
            NativeFieldInfoPtr_PopularBandWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandLoc>.NativeClassPtr, "PopularBandWithColor");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public PopularBandLoc(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_PopularBandSetup;
        /// <summary>
        /// Getters read the current native value each time, so no managed copy is cached between
        /// calls.
        /// </summary>
        public unsafe static string PopularBandSetup
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopularBandSetup, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Setters create a new native string and store it in the shared static field, so
                // the change is global.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopularBandSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLPopularBandSetup;
        public unsafe static string GLPopularBandSetup
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLPopularBandSetup, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLPopularBandSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_PopularBandWhenHired;
        public unsafe static string PopularBandWhenHired
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopularBandWhenHired, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopularBandWhenHired, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLPopularBandPlaceWarrior;
        public unsafe static string GLPopularBandPlaceWarrior
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLPopularBandPlaceWarrior, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLPopularBandPlaceWarrior, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_PopularBandChooseClearing;
        public unsafe static string PopularBandChooseClearing
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopularBandChooseClearing, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopularBandChooseClearing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_PopularBandForceMove;
        public unsafe static string PopularBandForceMove
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopularBandForceMove, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopularBandForceMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_PopularBandPlaceWarrior;
        public unsafe static string PopularBandPlaceWarrior
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopularBandPlaceWarrior, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopularBandPlaceWarrior, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLPopularBandForcedMove;
        public unsafe static string GLPopularBandForcedMove
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLPopularBandForcedMove, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLPopularBandForcedMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_PopularBandWithColor;
        public unsafe static string PopularBandWithColor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopularBandWithColor, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopularBandWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
