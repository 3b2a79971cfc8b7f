/*
 * Exposes a native RiverfolkPricesPicker object from ixvevan.dll to managed code through
 * Il2CppInterop, typed as a TargetPicker over a dictionary from RiverfolkService to int. The
 * static constructor resolves the native class, two field handles and five method handles once,
 * and the properties and methods below use them. The field properties read and write the native
 * object's memory at the offset the runtime reports. The methods forward to the native
 * implementation through il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.actions.responseparsers;

namespace Soldedex.context.targetpickers
{
    public class RiverfolkPricesPicker : global::Canis.actions.TargetPicker<global::Il2CppSystem.Collections.Generic.Dictionary<global::ixvevan.data.RiverfolkService, global::System.Int32>>
    {
        /// <summary>
        /// Binds this wrapper to the native object already at pointer; it does not allocate a new
        /// native instance.
        /// </summary>
        public RiverfolkPricesPicker(nint pointer) : base(pointer) { }

        /// <summary>
        /// The native object stores this reference as a raw pointer, so the getter dereferences the
        /// slot at the object's address plus the field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int> currentPrices
        {
            get
            {
                // For example, with the object at address A and a field offset of 0x18, the slot
                // read is the pointer-sized value at A + 0x18.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPrices);
                nint obj = *(nint*)fieldPtr;
                // A zero pointer means the field is null and yields null; otherwise the pool
                // returns a managed wrapper for the native dictionary.
                return obj == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>>(obj);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPrices);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field holds no reference, so both accessors read and write it directly at the
        /// field offset, with no write barrier.
        /// </summary>
        public unsafe bool forced
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced);
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// These handles are resolved once in the static constructor and shared by all instances,
        /// and every accessor below depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentPrices;
        private static readonly nint NativeFieldInfoPtr_forced;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_RiverfolkService_Int32_Match_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsUndoable_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Dictionary_2_RiverfolkService_Int32_0;
        private static readonly nint NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0;
        private static readonly nint NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0;

        static RiverfolkPricesPicker()
        {
            // The class pointer must be stored first because every later lookup takes it, and the
            // class is initialised in the runtime before its members are used.
            Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "Canis.context.targetpickers", "RiverfolkPricesPicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr);
            // Fields are looked up by name and methods by token, so these names must match the
            // native field names exactly.
            NativeFieldInfoPtr_currentPrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr, "currentPrices");
            NativeFieldInfoPtr_forced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr, "forced");
            NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_RiverfolkService_Int32_Match_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_IsUndoable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Dictionary_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkPricesPicker>.NativeClassPtr, 100663321);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3850, XrefRangeEnd = 3863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsUndoable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The method handle is invoked as it stands, with no virtual lookup and no arguments,
            // and a non-zero exc makes the next line throw.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUndoable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read through a bool
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe override ResponseParser<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>> responseParser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3863, XrefRangeEnd = 3881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The handle is first resolved against this object's runtime class, so a native
                // override of the getter is the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Dictionary_2_RiverfolkService_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; any other pointer is wrapped through the pool, as in
                // the field getter.
                return ret == 0 ? null : Il2CppObjectPool.Get<ResponseParser<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>>>(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3881, XrefRangeEnd = 3906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override SelectionRequest pickTargets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dispatch and exception handling follow the responseParser getter, and a non-zero
            // result is wrapped as a SelectionRequest.
            return ret == 0 ? null : Il2CppObjectPool.Get<SelectionRequest>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3906, XrefRangeEnd = 3909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool HasValidTargets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dispatch is virtual like the other overrides, but the boxed bool result is unboxed
            // rather than wrapped.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
