/*
 * Lets managed code reach a native nested type of SerializedRemoveThesePiecesAction that holds one
 * object reference, match, and one method mapping an EntityID to a sequence of Entity. The static
 * constructor resolves the native class, the field and both method handles once, and every member
 * below depends on those handles. The field is read and written directly in native object memory
 * at its runtime offset. Calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side before a result is used.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

public partial class SerializedRemoveThesePiecesAction : Canis.actions.serialized.SerializedAction
{
    [ObfuscatedName("tuber.canis.actions.SerializedRemoveThesePiecesAction+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles set once by the static constructor and reused by every property access
        /// and call in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_match;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GenAction_b__0_Internal_IEnumerable_1_Entity_EntityID_0;

        public unsafe Canis.Match match
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset inside the native
                // instance; a zero pointer yields null, otherwise the pool returns a managed
                // wrapper for that pointer.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write so the
                // native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217323, XrefRangeEnd = 217330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> _GenAction_b__0(Canis.utils.ids.EntityID id)
        {
            // Throws at once if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument block holding the native pointer of id, the method's only
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(id);
            // Calls the native method by its fixed handle with no virtual lookup; a native
            // exception comes back in intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenAction_b__0_Internal_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reached only when no exception was raised; a zero result maps to null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(intPtr2);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this runs the
            // native parameterless constructor on it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass8_0()
        {
            // Finds the nested class by name under the outer class's native pointer, then
            // initialises it before the field and method handles are read from it.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "match");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100675028);
            NativeMethodInfoPtr__GenAction_b__0_Internal_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100675029);
        }
    }
}
