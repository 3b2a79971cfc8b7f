/*
 * Exposes six static string fields of a native IL2CPP class as managed static properties. The
 * static constructor looks up the native class, registers its pointer with the interop layer,
 * initializes it, and caches one handle for each field. Each property getter and setter passes its
 * cached handle to one of two shared helpers, which read or write the native static field.
 */
using System;
using Il2CppInterop.Runtime;

namespace lib.data
{
    public abstract class TuberEvents : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor; no string values are kept on the
        /// managed side.
        /// </summary>
        private static readonly IntPtr PrePlayerTurnField;
        private static readonly IntPtr PostPlayerTurnField;
        private static readonly IntPtr PostMoveField;

        private static readonly IntPtr NodeRulingFactionsAssignedField;
        private static readonly IntPtr PreGatherFundsField;
        private static readonly IntPtr PostGatherFundsField;

        /// <summary>
        /// Class initialization runs before any field is read, so the native static fields hold
        /// their initialized values by the time a property is first used.
        /// </summary>
        static TuberEvents()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.data", "TuberEvents");
            Il2CppClassPointerStore<TuberEvents>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            PrePlayerTurnField = IL2CPP.GetIl2CppField(classPointer, "PrePlayerTurn");
            PostPlayerTurnField = IL2CPP.GetIl2CppField(classPointer, "PostPlayerTurn");
            PostMoveField = IL2CPP.GetIl2CppField(classPointer, "PostMove");

            NodeRulingFactionsAssignedField = IL2CPP.GetIl2CppField(classPointer, "NodeRulingFactionsAssigned");
            PreGatherFundsField = IL2CPP.GetIl2CppField(classPointer, "PreGatherFunds");
            PostGatherFundsField = IL2CPP.GetIl2CppField(classPointer, "PostGatherFunds");
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated here.
        /// </summary>
        public TuberEvents(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every access goes to the native field, so a value written from either side is seen on
        /// the next read.
        /// </summary>
        public static string PrePlayerTurn { get => GetStaticString(PrePlayerTurnField); set => SetStaticString(PrePlayerTurnField, value); }
        public static string PostPlayerTurn { get => GetStaticString(PostPlayerTurnField); set => SetStaticString(PostPlayerTurnField, value); }
        public static string PostMove { get => GetStaticString(PostMoveField); set => SetStaticString(PostMoveField, value); }

        public static string NodeRulingFactionsAssigned { get => GetStaticString(NodeRulingFactionsAssignedField); set => SetStaticString(NodeRulingFactionsAssignedField, value); }
        public static string PreGatherFunds { get => GetStaticString(PreGatherFundsField); set => SetStaticString(PreGatherFundsField, value); }
        public static string PostGatherFunds { get => GetStaticString(PostGatherFundsField); set => SetStaticString(PostGatherFundsField, value); }

        private static unsafe string GetStaticString(IntPtr field)
        {
            IntPtr nativeString;
            // The static field's pointer-sized value, a native string reference, is copied into
            // the local and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(field, (void*)&nativeString);
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }

        private static unsafe void SetStaticString(IntPtr field, string value)
        {
            // The managed string is first converted to a new native string, and that string's
            // pointer is handed to the native setter.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
