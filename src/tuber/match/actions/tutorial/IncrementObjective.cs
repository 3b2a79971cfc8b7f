/*
 * Lets managed code read and write the two int fields of a native IL2CPP IncrementObjective object
 * and call two of its methods. The static constructor resolves the class, field and method handles
 * once, and every member depends on it having run. Each property takes the wrapped object's native
 * address, adds the field's byte offset and reads or writes an int in place. Each method passes
 * that address to il2cpp_runtime_invoke, turns a native exception into a managed throw, and wraps
 * any non-null object it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.match.actions.tutorial
{
    public class IncrementObjective : Canis.actions.Action
    {
        /// <summary>
        /// Field handles only; the byte offset is looked up from them on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectiveID;
        private static readonly IntPtr NativeFieldInfoPtr_incrementAmount;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapSequence_Private_Action_Action_0;

        static IncrementObjective()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as its first argument.
            Il2CppClassPointerStore<IncrementObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.tutorial", "IncrementObjective");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementObjective>.NativeClassPtr);
            NativeFieldInfoPtr_objectiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementObjective>.NativeClassPtr, "objectiveID");
            NativeFieldInfoPtr_incrementAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementObjective>.NativeClassPtr, "incrementAmount");
            // Methods are looked up by metadata token instead of by name, so these constants have
            // to match the loaded ixvevan.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementObjective>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementObjective>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_WrapSequence_Private_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncrementObjective>.NativeClassPtr, 100666522);
        }

        /// <summary>
        /// Wraps an existing native object at this address; no native constructor runs here.
        /// </summary>
        public IncrementObjective(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int objectiveID
        {
            get
            {
                // The NotNull variant throws if this wrapper no longer points at a native object,
                // so a stale wrapper is not read through address zero.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the start of the native object, header included, so it is
                // added to the raw object address.
                return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID));
            }
            set
            {
                // The write goes straight into native memory, so native code sees the new value at
                // once.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID)) = value;
            }
        }

        public unsafe int incrementAmount
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incrementAmount));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incrementAmount)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60597, XrefRangeEnd = 60603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup picks the override belonging to the object's actual native class,
            // not just this class's own implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            // The null argument array matches a method that takes no parameters.
            IntPtr rets0 = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr nativeException0);
            Il2CppException.RaiseExceptionIfNecessary(nativeException0);
            // A zero native return comes back as null rather than as a wrapper around address
            // zero.
            if (rets0 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(rets0);
            }
            return null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60603, XrefRangeEnd = 60624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.actions.Action WrapSequence(Canis.actions.Action inner)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr0 = IL2CPP.Il2CppObjectBaseToPtr(inner);
            // The argument array is one slot holding the object address; a null inner becomes a
            // zero address, which the native side receives as null.
            void* param0 = &ptr0;
            // Called through the stored handle with no virtual lookup, so only this class's own
            // implementation runs.
            IntPtr rets0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapSequence_Private_Action_Action_0, self, (void**)param0, out IntPtr nativeException0);
            Il2CppException.RaiseExceptionIfNecessary(nativeException0);
            if (rets0 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Canis.actions.Action>(rets0);
            }
            return null;
        }
    }
}
