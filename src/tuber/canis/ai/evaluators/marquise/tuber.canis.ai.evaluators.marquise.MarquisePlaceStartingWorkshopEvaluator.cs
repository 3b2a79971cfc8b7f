/*
 * Wraps a native IL2CPP evaluator class so managed code can create it and call its Evaluate
 * method. The static constructor resolves the class and method pointers once, and every member
 * depends on those cached values. Each call follows the same path: put the arguments into a
 * pointer array, invoke the native method through il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and convert the returned pointer or boxed value back into a managed result.
 * The nested class wraps a native helper object that holds an aiProfile reference and a method
 * that maps an Entity to an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.marquise
{
    public class MarquisePlaceStartingWorkshopEvaluator : AISelectionEvaluator
    {
        /// <summary>
        /// Method-info pointers cached by the static constructor; later calls read them and never
        /// look them up again.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MarquisePlaceStartingWorkshopEvaluator()
        {
            Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.marquise", "MarquisePlaceStartingWorkshopEvaluator");
            // Runs the native class initializer before the method lookups and before any instance
            // is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator>.NativeClassPtr);
            // Methods are found by metadata token, so these constants must match the loaded native
            // assembly.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator>.NativeClassPtr, 100672751);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator>.NativeClassPtr, 100672752);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166667, XrefRangeEnd = 166689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // Fails before any marshalling if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot, because Evaluate takes a single argument, and the slot holds the object
            // pointer of context.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The override is chosen from the native object's runtime class, so a subclass's
            // Evaluate runs in place of the cached base method.
            var methodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The native exception pointer is checked before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr2 = methodPointer;
            AIChoice value;
            // A zero result becomes null. Any other result is resolved through the object pool to
            // a managed AIChoice wrapper.
            if (methodPointer == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<AIChoice>(intPtr2);
            }
            return value;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MarquisePlaceStartingWorkshopEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The object was allocated by il2cpp_object_new in the chained constructor, so only
            // the native parameterless constructor runs here, with no argument array.
            var methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public MarquisePlaceStartingWorkshopEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("tuber.canis.ai.evaluators.marquise.MarquisePlaceStartingWorkshopEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_aiProfile;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

            static __c__DisplayClass0_0()
            {
                // Found through a nested-type lookup under the outer class pointer, which must
                // already be stored for this lookup to resolve.
                Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
                // The field is resolved by name, and its byte offset is read on each property
                // access.
                NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672753);
                NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672754);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquisePlaceStartingWorkshopEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                var methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166665, XrefRangeEnd = 166667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _Evaluate_b__0(Entity ent)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
                // Invoked directly through the cached method info, with no virtual lookup as
                // Evaluate does.
                var methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int comes back boxed. Unboxing yields a pointer to its payload, which is
                // read as a 32-bit int.
                var pointer = IL2CPP.il2cpp_object_unbox(methodPointer);
                return *(int*)pointer;
            }

            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe tuber.canis.entities.ai.MarquiseDeCatAIProfile aiProfile
            {
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field address is the object base plus the field offset; for example, with an
                    // offset of 16 the reference is read from thisPtr + 16.
                    var fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
                    var ptr = *(IntPtr*)(void*)fieldPtr;
                    tuber.canis.entities.ai.MarquiseDeCatAIProfile result;
                    // A zero reference maps to null, so a profile that was never set reads back as
                    // null.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.entities.ai.MarquiseDeCatAIProfile>(ptr);
                    }
                    return result;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector tracks the new
                    // reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
