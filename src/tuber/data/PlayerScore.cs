/*
 * Wraps a native IL2CPP object that holds an account ID and an integer score, reading and writing
 * its fields straight from native memory. The static constructor resolves the native class, runs
 * its class initializer and caches field handles. Each accessor then adds a cached field's runtime
 * offset to the object's native address. The reference field goes through the object pool and a GC
 * write barrier, while the int field is accessed in place.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;

#pragma warning disable CS1591

namespace tuber.data
{
    [global::System.Serializable()]
    public class PlayerScore : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer; no new native object is allocated here.
        /// </summary>
        public PlayerScore(global::System.IntPtr pointer) : base(pointer) { }

        public unsafe global::Canis.utils.ids.AccountID acctID
        {
            get
            {
                // Field address is the object's native base address plus the runtime offset of the
                // cached acctID field handle.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acctID);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                // A zero pointer in the field becomes null; otherwise the object pool supplies the
                // managed wrapper for that native pointer.
                return (intPtr2 != (global::System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(intPtr2) : null;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stored through the GC write barrier rather than a plain pointer write, so the
                // native collector tracks the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acctID), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe int score
        {
            get
            {
                global::System.IntPtr addr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score);
                // Plain value field, so it is read directly at the address without pooling or
                // barriers.
                return *(int*)addr;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score)) = value;
            }
        }

        static PlayerScore()
        {
            // Must run first, because the field and method lookups below all take this class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.data.PlayerScore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.data", "PlayerScore");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.data.PlayerScore>.NativeClassPtr);
            NativeFieldInfoPtr_acctID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.data.PlayerScore>.NativeClassPtr, "acctID");
            NativeFieldInfoPtr_score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.data.PlayerScore>.NativeClassPtr, "score");
            // This method handle is resolved by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_AccountID_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.data.PlayerScore>.NativeClassPtr, 100665796);
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_acctID;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_score;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Int32_0;
    }
}
