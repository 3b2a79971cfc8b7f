using System;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


using Il2CppInterop.Runtime;
#pragma warning disable CS0109

namespace ixvevan.data.i18n.Hirelings
{
    /// <summary>
    /// Holds the move and battle discard prompts and the colored faction name as native static
    /// strings.
    /// </summary>
    public abstract class RatSmugglersLoc : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is set and initialized before the field handles are looked up against
        /// it.
        /// </summary>
        static RatSmugglersLoc()
        {
            Il2CppClassPointerStore<RatSmugglersLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "RatSmugglersLoc");
            // Forces native static initialization so the string fields are populated before use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RatSmugglersLoc>.NativeClassPtr);
            // Field lookups use exact native names; the move and battle texts each have a discard
            // and a "GL" field.
            NativeFieldInfoPtr_RatSmugglersDiscardMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersLoc>.NativeClassPtr, "RatSmugglersDiscardMove");
            NativeFieldInfoPtr_RatSmugglersDiscardBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersLoc>.NativeClassPtr, "RatSmugglersDiscardBattle");
            NativeFieldInfoPtr_GLRatSmugglersMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersLoc>.NativeClassPtr, "GLRatSmugglersMove");
            NativeFieldInfoPtr_GLRatSmugglersBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersLoc>.NativeClassPtr, "GLRatSmugglersBattle");
            NativeFieldInfoPtr_SmugglersWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersLoc>.NativeClassPtr, "SmugglersWithColor");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public RatSmugglersLoc(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_RatSmugglersDiscardMove;
        /// <summary>
        /// Each read converts the native string into a fresh managed string.
        /// </summary>
        public unsafe static string RatSmugglersDiscardMove
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RatSmugglersDiscardMove, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each write stores a new native string in the shared static field, visible to
                // every reader.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RatSmugglersDiscardMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_RatSmugglersDiscardBattle;
        public unsafe static string RatSmugglersDiscardBattle
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RatSmugglersDiscardBattle, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RatSmugglersDiscardBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLRatSmugglersMove;
        public unsafe static string GLRatSmugglersMove
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLRatSmugglersMove, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLRatSmugglersMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_GLRatSmugglersBattle;
        public unsafe static string GLRatSmugglersBattle
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLRatSmugglersBattle, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLRatSmugglersBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_SmugglersWithColor;
        public unsafe static string SmugglersWithColor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmugglersWithColor, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmugglersWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
