/*
 * Wraps a native IL2CPP QuestInfo object so managed code can construct it, copy it and read or
 * write its QuestToComplete reference. The static constructor resolves the class, field and method
 * handles once. Every member then works through those cached pointers, so nothing here can be used
 * before that lookup has run. Native method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.data
{
    [Serializable]
    public class QuestInfo : Il2CppSystem.Object {

        static QuestInfo()
        {
            Il2CppClassPointerStore<QuestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "QuestInfo");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr);
            QuestInfo.NativeFieldInfoPtr_QuestToComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "QuestToComplete");
            QuestInfo.NativeMethodInfoPtr_Copy_Public_QuestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100664324);
            QuestInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100664325);
        }

        [CachedScanResults(RefRangeEnd = 37345, RefRangeStart = 37344, XrefRangeStart = 37341, XrefRangeEnd = 37344, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        public unsafe QuestInfo Copy() {
            IntPtr exception;
            // The wrapper must hold a non-null native pointer; the copy is made natively and comes
            // back as a raw pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_Copy_Public_QuestInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native copy.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestInfo>(result);
        }

        public unsafe EntityID QuestToComplete
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for QuestToComplete.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_QuestToComplete));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_QuestToComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeEnd = 3729, RefRangeStart = 517, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(3212)]
        public unsafe QuestInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated the native object; this call runs the
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public QuestInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only by the static constructor and read by every member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_QuestToComplete;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_QuestInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
