/*
 * Gives managed code a proxy for a native AI selection evaluator, so it can construct one and call
 * its Evaluate method while all the logic runs in the IL2CPP runtime. The static constructor
 * resolves the native class and method handles once. Each wrapper then packs its arguments into a
 * pointer array, invokes the native method, turns any reported native exception into a managed
 * throw and converts the returned pointer or boxed value back to a managed value. The nested __c
 * type proxies a native nested type that holds a shared instance, three delegates in static
 * fields, and three helper methods.
 */
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;

namespace tuber.canis.ai.evaluators.vagabond
{
    /// <summary>
    /// An instance holds only a pointer to its native object, and every member forwards to the
    /// native side.
    /// </summary>
    public class VagabondStartingLocationEvaluator : AISelectionEvaluator
    {
        /// <summary>
        /// Proxies the native nested type named &lt;&gt;c. Its __9 field holds a shared instance,
        /// and the __9__0_x fields hold delegates whose signatures match _Evaluate_b__0_0, _0_1 and
        /// _0_2 below.
        /// </summary>
        [ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondStartingLocationEvaluator+<>c")]
        [Serializable]
        public sealed class __c : Object
        {
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            [CallerCount(3212)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr num = default;
                void** ptr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);

                // num is non-zero only when the native call raised an exception, which is rethrown
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164519, XrefRangeEnd = 164541)]
            [CallerCount(0)]
            public unsafe int _Evaluate_b__0_0(Entity ent)
            {
                // Called only for its check: it fails early when this proxy has no native pointer,
                // before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // One-slot argument array on the stack. Il2CppObjectBaseToPtr, not the NotNull
                // variant, is used, so a null ent is passed as a zero pointer rather than rejected
                // here.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);

                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the int boxed, so unboxing gives a pointer to the payload,
                // which is read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe bool _Evaluate_b__0_1(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // Same marshalling as _Evaluate_b__0_0: one argument slot holding the native
                // pointer of a.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);

                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed native bool is unboxed and read directly as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe bool _Evaluate_b__0_2(TuberBoardNode n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // The argument here is a TuberBoardNode, not an Entity; otherwise the call is
                // marshalled the same way as the two methods above.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);

                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, so no new
            /// native allocation happens.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            // Properties

            public static unsafe __c __9
            {
                get
                {
                    IntPtr fieldValue = default;
                    // Copies the native static field into fieldValue. A zero pointer means the
                    // field is unset and becomes null; otherwise Il2CppObjectPool supplies a
                    // managed wrapper for that pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&fieldValue);
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(fieldValue);
                }
                // Stores the native pointer of value into the static field, so assigning null
                // writes a zero pointer.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            public static unsafe Il2CppSystem.Predicate<Entity> __9__0_1
            {
                get
                {
                    IntPtr fieldValue = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)&fieldValue);
                    // Same read pattern as __9, typed as a predicate over Entity to match
                    // _Evaluate_b__0_1.
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(fieldValue);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;

            public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__0_2
            {
                get
                {
                    IntPtr fieldValue = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)&fieldValue);
                    // Typed as Func<TuberBoardNode, bool> to match _Evaluate_b__0_2.
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(fieldValue);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_2;

            public static unsafe Il2CppSystem.Func<Entity, int> __9__0_0
            {
                get
                {
                    IntPtr fieldValue = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)&fieldValue);
                    // Typed as Func<Entity, int> to match _Evaluate_b__0_0.
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, int>>(fieldValue);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            /// <summary>
            /// Method handles are filled once by the static constructor and passed to
            /// il2cpp_runtime_invoke by the matching wrapper.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Int32_Entity_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Entity_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_TuberBoardNode_0;
            static __c()
            {
                // The nested type is looked up by name inside the outer native class, so this
                // depends on the outer class pointer already being resolved.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondStartingLocationEvaluator>.NativeClassPtr, "<>c");
                // Runs the native static initializer before any field or method handle is read
                // through this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by their native names, which differ from the managed
                // property names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672582);
                NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672583);
                NativeMethodInfoPtr__Evaluate_b__0_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672584);
                NativeMethodInfoPtr__Evaluate_b__0_2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672585);
            }
        }
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static VagabondStartingLocationEvaluator()
        {
            // Resolves the native class by assembly, namespace and type name; every handle below
            // is looked up through this pointer.
            Il2CppClassPointerStore<VagabondStartingLocationEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondStartingLocationEvaluator");
            // Runs the native static initializer before the method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondStartingLocationEvaluator>.NativeClassPtr);
            // Both handles come from metadata tokens and are used unchanged by Evaluate and the
            // parameterless constructor.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondStartingLocationEvaluator>.NativeClassPtr, 100672579);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondStartingLocationEvaluator>.NativeClassPtr, 100672580);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164541, XrefRangeEnd = 164566)]
        [CallerCount(0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // The handle is resolved against the runtime type of the native object, so an override
            // in a native subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            

            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero return pointer means the native Evaluate returned null; any other pointer is
            // wrapped through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
        [CallerCount(459)]
        public unsafe VagabondStartingLocationEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondStartingLocationEvaluator>.NativeClassPtr))
        {
            IntPtr num2 = default;
            void** ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);

            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        /// <summary>
        /// Wraps an already existing native evaluator without constructing a new one.
        /// </summary>
        public VagabondStartingLocationEvaluator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
