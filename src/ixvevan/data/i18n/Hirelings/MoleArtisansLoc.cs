using System;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
#pragma warning disable CS0109

namespace ixvevan.data.i18n.Hirelings
{
    /// <summary>
    /// Holds the reveal prompts and the colored faction name as native static strings.
    /// </summary>
    public abstract class MoleArtisansLoc : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles below are resolved against this class pointer, so it must be set and
        /// initialized first.
        /// </summary>
        static MoleArtisansLoc()
        {
            Il2CppClassPointerStore<MoleArtisansLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "MoleArtisansLoc");
            // Ensures the native static initializer has filled the string fields before the first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoleArtisansLoc>.NativeClassPtr);
            // Lookups are by exact native field name.
            NativeFieldInfoPtr_MoleArtisansRevealChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoleArtisansLoc>.NativeClassPtr, "MoleArtisansRevealChoice");
            NativeFieldInfoPtr_ArtisansWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoleArtisansLoc>.NativeClassPtr, "ArtisansWithColor");
            NativeFieldInfoPtr_GLMoleArtisansRevealCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoleArtisansLoc>.NativeClassPtr, "GLMoleArtisansRevealCraft");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public MoleArtisansLoc(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_MoleArtisansRevealChoice;
        /// <summary>
        /// Each read copies the native string into a new managed string.
        /// </summary>
        public unsafe static string MoleArtisansRevealChoice
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoleArtisansRevealChoice, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writing stores a newly created native string in the shared static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoleArtisansRevealChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_ArtisansWithColor;
        public unsafe static string ArtisansWithColor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtisansWithColor, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtisansWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLMoleArtisansRevealCraft;
        public unsafe static string GLMoleArtisansRevealCraft
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLMoleArtisansRevealCraft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLMoleArtisansRevealCraft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
