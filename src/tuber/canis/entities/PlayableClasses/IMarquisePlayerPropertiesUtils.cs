/*
 * Calls static methods that live in the native IL2CPP runtime from managed code. The static
 * constructor resolves the native class handle and the method handles once, looking them up by
 * name and signature strings. Each wrapper puts its arguments into a stack array of object
 * pointers and invokes the resolved method with no instance. It then rethrows any native exception
 * and turns the returned pointer into a managed value. The runtime runs the static constructor
 * before first use, so the handles are resolved before any wrapper runs.
 */
using System;



namespace tuber.canis.entities.PlayableClasses {
    public static class IMarquisePlayerPropertiesUtils {
        /// <summary>
        /// Handle of the native class, and the key for every method lookup below.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        static IMarquisePlayerPropertiesUtils()
        {
            IMarquisePlayerPropertiesUtils.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "IMarquisePlayerPropertiesUtils");
            // Initialises the native class before any of its static methods are invoked, so its
            // static state exists when a wrapper calls in.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(IMarquisePlayerPropertiesUtils.NativeClassPtr);
            // The strings after the method name give the return type first and then each parameter
            // type in order. The lookup only succeeds on an exact match.
            NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_TuberPlayerEntity_Entity_IHasBoardPieces_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(IMarquisePlayerPropertiesUtils.NativeClassPtr, false, "GetRemoveDestination", "Canis.entities.Entity", "tuber.canis.entities.TuberPlayerEntity", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
            NativeMethodInfoPtr_DamagePerPiece_Public_Static_Int32_IMarquisePlayerProperties_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(IMarquisePlayerPropertiesUtils.NativeClassPtr, false, "DamagePerPiece", "System.Int32", "tuber.canis.entities.PlayableClasses.IMarquisePlayerProperties", "Canis.entities.Entity");
        }

        private static readonly nint NativeMethodInfoPtr_commonMarquiseInitialize_Public_Static_Void_IMarquisePlayerProperties_Factions_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EntityForBuildingType_Public_Static_Entity_IMarquisePlayerProperties_BuildingTypes_0;
        private static readonly nint NativeMethodInfoPtr_GetVPForBuilding_Public_Static_Int32_IMarquisePlayerProperties_BuildingTypes_WhichBuildingSlot_0;
        private static readonly nint NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_TuberPlayerEntity_Entity_IHasBoardPieces_0;
        private static readonly nint NativeMethodInfoPtr_DamagePerPiece_Public_Static_Int32_IMarquisePlayerProperties_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetDamageAction_Public_Static_Action_IMarquisePlayerProperties_Int32_IHasBoardPieces_Entity_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SupplyForBuildingType_Public_Static_TuberPlayArea_IMarquisePlayerProperties_BuildingTypes_0;
        private static readonly nint NativeMethodInfoPtr_LocateKeep_Public_Static_Entity_IMarquisePlayerProperties_byref_Entity_0;

        /// <summary>
        /// Asks the native method which entity a removed piece should go to, given the owning
        /// player and the cause.
        /// </summary>
        public static Canis.entities.Entity GetRemoveDestination(TuberPlayerEntity player, Canis.entities.Entity piece, IHasBoardPieces causePlayer) {
            unsafe {
                var ptr = NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_TuberPlayerEntity_Entity_IHasBoardPieces_0;
                // Slot order must follow the native parameter order. A swapped slot would pass the
                // wrong object without a type error.
                nint* args = stackalloc nint[3];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
                args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(piece);
                args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
                nint exception;
                // The instance pointer is zero because the target method is static.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, out exception);
                // Throws before the result is read, so a failed call never yields a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the pool returns a managed wrapper for
                // that native object.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(result);
            }
        }
        public static int DamagePerPiece(IMarquisePlayerProperties marquise, Canis.entities.Entity piece) {
            unsafe {
                var ptr1 = NativeMethodInfoPtr_DamagePerPiece_Public_Static_Int32_IMarquisePlayerProperties_Entity_0;
                nint* args = stackalloc nint[2];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(marquise);
                args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(piece);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr1, IntPtr.Zero, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the int as a boxed object. Unboxing gives a pointer to its
                // value, which is read as an int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Two choices, numbered 0 and 1, for which building slot to use.
        /// </summary>
        public enum WhichBuildingSlot {
            RightmostEmptySlot,
            NextBuildingSlot
        }
    }
}
