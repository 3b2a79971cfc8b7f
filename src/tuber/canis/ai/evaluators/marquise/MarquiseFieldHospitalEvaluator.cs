/*
 * Wraps a native IL2CPP class and one nested type so that managed code can create them and call
 * into them. Each static constructor resolves a native class pointer first and then looks up the
 * method and field handles from it. Each instance member passes its arguments as an array of
 * native pointers to il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * converts the raw result into a managed value. Evaluate is looked up virtually, so the native
 * override for the object's real type is the one that runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.canis.ai.evaluators.marquise
{
    public class MarquiseFieldHospitalEvaluator : Canis.entities.ai.AISelectionEvaluator
    {
        static MarquiseFieldHospitalEvaluator()
        {
            // Every other lookup in this constructor starts from this class pointer, so it has to
            // be resolved first.
            Il2CppClassPointerStore<MarquiseFieldHospitalEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.marquise", "MarquiseFieldHospitalEvaluator");
            // Runs the native class's own static initialisation before any of its methods are
            // invoked through these wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseFieldHospitalEvaluator>.NativeClassPtr);
            // Methods are found by metadata token, so these numbers hold only for the exact
            // ixvevan.dll they were taken from.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseFieldHospitalEvaluator>.NativeClassPtr, 100672719);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseFieldHospitalEvaluator>.NativeClassPtr, 100672720);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166338, XrefRangeEnd = 166371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            // Throws at once if this wrapper holds no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            IntPtr intPtr;
            // Asks the runtime for the implementation that matches the object's actual native
            // type, so a subclass override replaces the entry resolved in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MarquiseFieldHospitalEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
            // A nonzero exception pointer is rethrown as a managed exception before the return
            // value is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null, and any other pointer is wrapped as an AIChoice.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(intPtr3);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarquiseFieldHospitalEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseFieldHospitalEvaluator>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor has only allocated native memory, and this call runs the
            // native constructor body on that new object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarquiseFieldHospitalEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its native
        /// constructor.
        /// </summary>
        public MarquiseFieldHospitalEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObfuscatedName("tuber.canis.ai.evaluators.marquise.MarquiseFieldHospitalEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass0_0()
            {
                // Found by name under the outer class pointer, not by metadata token.
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseFieldHospitalEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                // Only the field handle is cached, and its offset is asked for again on each
                // access.
                NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672721);
                NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672722);
            }

            public unsafe tuber.canis.entities.ai.MarquiseDeCatAIProfile aiProfile
            {
                get
                {
                    // The field's address is the object pointer plus the field offset, so an
                    // object at 0x1000 with offset 0x10 is read at 0x1010.
                    var ptr = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
                    var intPtr = *(IntPtr*) ptr;
                    // A zero reference in the field is returned as null.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.ai.MarquiseDeCatAIProfile>(intPtr);
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier so the native garbage collector records the
                    // new reference, and a null value is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166334, XrefRangeEnd = 166338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Evaluate_b__0(Canis.entities.Entity ent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(ent);
                IntPtr intPtr;
                // Invoked directly through the cached handle, without the virtual lookup that
                // Evaluate performs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarquiseFieldHospitalEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the int is read through the
                // unboxed pointer, for example a boxed 3 gives 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object that the chained constructor
                // allocated, then rethrows any native exception.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseFieldHospitalEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer, with no allocation and no native constructor call.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }

            private static readonly IntPtr NativeFieldInfoPtr_aiProfile;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;
        }
    }
}
