/*
 * Exposes two static fields of a native class, DefaultConstants and loadedContants, to managed
 * code through Il2CppInterop. Each getter copies the field's raw object pointer out of native
 * static storage, turning a zero pointer into null and any other pointer into a managed wrapper.
 * Each setter writes the native pointer of the given wrapper back into the field. The static
 * constructor fills the field handles these accessors pass to the runtime, and C# runs it before
 * any static member is first touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.ai
{
    public abstract class AIConstants : Il2CppSystem.Object
    {
        public static unsafe AIConstantsRef DefaultConstants
        {
            get
            {
                IntPtr pointer;
                // The runtime writes the stored pointer into the local, so the value is read from
                // native storage on every get rather than held on the managed side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConstants, (void*)(&pointer));
                IntPtr intPtr = pointer;
                AIConstantsRef result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the non-zero native pointer into an
                    // AIConstantsRef wrapper that managed code can call.
                    result = Il2CppObjectPool.Get<AIConstantsRef>(intPtr);
                }
                return result;
            }
            set
            {
                // Only the native pointer of value is stored, so later gets rebuild a wrapper from
                // that pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultConstants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by int. It follows the same null-or-wrapper rule as DefaultConstants
        /// when read.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, AIConstantsRef> loadedContants
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadedContants, (void*)(&pointer));
                IntPtr intPtr = pointer;
                Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, AIConstantsRef> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<int, AIConstantsRef>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loadedContants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static AIConstants()
        {
            // The runtime class init is called here so static fields are set before first read.
            Il2CppClassPointerStore<AIConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai", "AIConstants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIConstants>.NativeClassPtr);
            // Field handles are looked up by name on the class pointer resolved above, so these
            // lookups must come after it.
            NativeFieldInfoPtr_DefaultConstants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstants>.NativeClassPtr, "DefaultConstants");
            NativeFieldInfoPtr_loadedContants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstants>.NativeClassPtr, "loadedContants");
            NativeMethodInfoPtr_SetInstance_Public_Static_Void_Int32_AIConstantsRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIConstants>.NativeClassPtr, 100666077);
        }

        private static readonly IntPtr NativeFieldInfoPtr_DefaultConstants;

        private static readonly IntPtr NativeFieldInfoPtr_loadedContants;

        private static readonly IntPtr NativeMethodInfoPtr_SetInstance_Public_Static_Void_Int32_AIConstantsRef_0;

        public AIConstants(IntPtr pointer) : base(pointer)
        {
        }
    }
}
