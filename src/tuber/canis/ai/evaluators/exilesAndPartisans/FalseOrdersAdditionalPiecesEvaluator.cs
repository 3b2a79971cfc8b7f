/*
 * Wraps a native AI evaluator class and forwards Evaluate to the native implementation through
 * Il2CppInterop, using handles resolved once in the static constructor. The nested class exposes a
 * native helper with a boolean per-entity callback. It also exposes two static fields: one for a
 * shared instance of the helper and one for a cached Func delegate built over that callback. Both
 * static fields are read and written straight through native static field storage.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
    public class FalseOrdersAdditionalPiecesEvaluator : AISelectionEvaluator
    {
        /// <summary>
        /// This is the method handle for the native Evaluate, used on each call for the virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because class init and both token lookups take it as
        /// input.
        /// </summary>
        static FalseOrdersAdditionalPiecesEvaluator()
        {
            Il2CppClassPointerStore<FalseOrdersAdditionalPiecesEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "FalseOrdersAdditionalPiecesEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FalseOrdersAdditionalPiecesEvaluator>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FalseOrdersAdditionalPiecesEvaluator>.NativeClassPtr, 100673119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FalseOrdersAdditionalPiecesEvaluator>.NativeClassPtr, 100673120);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171921, XrefRangeEnd = 171964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((context != null) ? IL2CPP.Il2CppObjectBaseToPtr(context) : IntPtr.Zero);
            // The override is chosen by the native object's runtime class. A native exception
            // comes back through the out pointer and is raised on the next line, before the result
            // is read.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            AIChoice result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AIChoice>(intPtr4);
            }
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FalseOrdersAdditionalPiecesEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FalseOrdersAdditionalPiecesEvaluator>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public FalseOrdersAdditionalPiecesEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.exilesAndPartisans.FalseOrdersAdditionalPiecesEvaluator+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// This field handle is used with static get and set; no byte offset is involved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// This is the static slot for the cached Func over the callback.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0;

            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FalseOrdersAdditionalPiecesEvaluator>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673122);
                NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673123);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__0_0(Entity t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool, which is read through the unboxed pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static get copies the stored pointer into a local. A zero value gives null, and any
            /// other value is wrapped through the object pool.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Storing null writes a zero pointer into the static slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }

            /// <summary>
            /// This reads and writes the cached Func in the same way as the shared instance, but
            /// the wrapper type is Func&lt;Entity, bool&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }
        }
    }
}
