/*
 * Wraps a native runtime class so managed code can call its AI evaluator through Il2CppInterop.
 * The static constructor resolves the native class, runs its static initialiser and looks up the
 * method handles that later calls need, so every member depends on it having run first. Evaluate
 * and the constructors marshal their arguments into pointer arrays, invoke the native method,
 * rethrow any native exception and wrap the returned pointer. The two nested classes hold closure
 * state in native memory: the outer one holds a player, and the inner one holds a board node plus
 * a link back to the outer closure, so its callback can reach both.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
    /// <summary>
    /// Every call is forwarded to the native object that this wrapper points at; the wrapper keeps
    /// no game state of its own.
    /// </summary>
    public class EyrieEmigreMoveEvaluator : AISelectionEvaluator
    {
        /// <summary>
        /// This handle is resolved once in the static constructor and passed to the virtual lookup
        /// on each Evaluate call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters here: the class pointer must be stored before class init and the token
        /// lookups, because both take that pointer as input.
        /// </summary>
        static EyrieEmigreMoveEvaluator()
        {
            Il2CppClassPointerStore<EyrieEmigreMoveEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "EyrieEmigreMoveEvaluator");
            // This makes the native class's static state ready before any of its methods are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieEmigreMoveEvaluator>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreMoveEvaluator>.NativeClassPtr, 100673114);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreMoveEvaluator>.NativeClassPtr, 100673115);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171846, XrefRangeEnd = 171921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AIChoice Evaluate(AIChoiceContext context)
        {
            // If this wrapper holds no native object, the call fails here, before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke reads its arguments as an array of pointers, so one stack slot
            // holds the single context argument, which is zero when context is null.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = ((context != null) ? IL2CPP.Il2CppObjectBaseToPtr(context) : IntPtr.Zero);
            // The virtual lookup picks the override for the object's runtime class, so a native
            // subclass's Evaluate runs instead of the base one. Any native exception is returned
            // through the out pointer rather than thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This check must come before the result is used, because when an exception occurs the
            // returned pointer is not a valid choice.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            AIChoice result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<AIChoice>(intPtr4);
            }
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EyrieEmigreMoveEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieEmigreMoveEvaluator>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object and does not run any native constructor. The object
        /// pool uses it when it turns returned pointers into wrappers.
        /// </summary>
        public EyrieEmigreMoveEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.exilesAndPartisans.EyrieEmigreMoveEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static __c__DisplayClass0_0()
            {
                // The nested type is found by its runtime name under the outer class pointer, not
                // by a top-level lookup.
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreMoveEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                // Only the field handle is cached; the byte offset is fetched again on every
                // property access.
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673116);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter adds the field offset to the object address and reads the pointer stored
            /// there. For example, with the object at 0x1000 and an offset of 0x10, it reads the
            /// pointer at 0x1010, and a zero value comes back as null.
            /// </summary>
            public unsafe TuberPlayerEntity player
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberPlayerEntity result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the native collector sees the
                    // new reference. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.exilesAndPartisans.EyrieEmigreMoveEvaluator+<>c__DisplayClass0_1")]
        public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_neighbor;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

            static __c__DisplayClass0_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreMoveEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
                NativeFieldInfoPtr_neighbor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "neighbor");
                // The managed property keeps its own name, but the native field is looked up by
                // the runtime name shown here.
                NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100673117);
                NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100673118);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171843, XrefRangeEnd = 171846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Evaluate_b__0(Entity battleTarget)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(battleTarget);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed int. Unboxing yields a pointer into the box, and
                // the int is read through it.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This property uses the same offset read and write-barrier write as player, but it
            /// holds a board node instead.
            /// </summary>
            public unsafe TuberBoardNode neighbor
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbor));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TuberBoardNode result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbor)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            /// <summary>
            /// This links back to the outer closure instance. Reading it and then its player
            /// property gives this closure access to the shared player.
            /// </summary>
            public unsafe __c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    __c__DisplayClass0_0 result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c__DisplayClass0_0>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new outer closure becomes visible to the callback only through this
                    // barrier-tracked field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }
        }
    }
}
