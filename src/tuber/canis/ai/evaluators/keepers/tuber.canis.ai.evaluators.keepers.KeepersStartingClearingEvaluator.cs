/*
 * Wraps a native IL2CPP evaluator class so managed code can call its methods. The static
 * constructor resolves the native class and its method handles once. Each wrapper method then
 * packs its arguments into a native pointer array, invokes the native method, rethrows any native
 * exception and converts the returned pointer or boxed value back into a managed value. An
 * instance either wraps an existing native object by pointer or allocates a new one and runs its
 * native constructor. The nested types expose native helper types of the evaluator: one holds a
 * shared instance and four static delegate fields, one carries an aiProfile field, and one carries
 * a node list and a delegate field, all read and written at native field addresses.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.ai;

namespace tuber.canis.ai.evaluators.keepers;

/// <summary>
/// Managed proxy for the native evaluator: the logic runs natively, and these members only marshal
/// arguments, results and exceptions across the boundary.
/// </summary>
public class KeepersStartingClearingEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and reused on every call, so
    /// calls never repeat the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr_ClearingWeight_Public_Int32_Entity_AIProfile_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Int32_byref_List_1_TuberBoardNode_byref_List_1_TuberBoardNode_byref___c__DisplayClass1_0_PDM_0;

    static KeepersStartingClearingEvaluator()
    {
        // The class is found by assembly, namespace and class name, and stored first because every
        // handle lookup, allocation and nested type lookup below reads this pointer.
        Il2CppClassPointerStore<KeepersStartingClearingEvaluator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.keepers", "KeepersStartingClearingEvaluator");
        var classPtr = Il2CppClassPointerStore<KeepersStartingClearingEvaluator>.NativeClassPtr;
        // Runs the native class's static initialisation so that its static state exists before any
        // of its methods are invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Handles are resolved by metadata token against this class; a token that does not match
        // this class's metadata gives a handle that fails when invoked.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672835);
        NativeMethodInfoPtr_ClearingWeight_Public_Int32_Entity_AIProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672837);
        NativeMethodInfoPtr_Method_Internal_Static_Int32_byref_List_1_TuberBoardNode_byref_List_1_TuberBoardNode_byref___c__DisplayClass1_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672838);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe KeepersStartingClearingEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersStartingClearingEvaluator>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed in place of an argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Turns a native exception captured by the invoke into a managed exception thrown here, so
        // a failed native constructor is never silent.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs, so the object
    /// keeps whatever state it already has.
    /// </summary>
    public KeepersStartingClearingEvaluator(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches through the native virtual table, so an override in a native subclass of the
    /// wrapped object is the one that runs.
    /// </summary>
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        // The result is discarded; the call is there for its check that this wrapper maps to a
        // native object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers; a null context is passed as a zero
        // pointer and the native method decides what to do with it.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolves the handle against the object's runtime class, giving the override when one
        // exists and the declared method otherwise.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return means the native method returned null; any other pointer is mapped to a
        // managed AIChoice wrapper through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }

    /// <summary>
    /// Invokes the native method directly without virtual lookup and returns its integer weight;
    /// either argument may be null and is passed as a zero pointer.
    /// </summary>
    public unsafe int ClearingWeight(Entity entity, AIProfile aiProfile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(aiProfile);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearingWeight_Public_Int32_Entity_AIProfile_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type result comes back boxed. For example, a native weight of 3 arrives as a
        // boxed Int32, and unboxing yields a pointer to its four-byte payload, which reads as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    #region Nested types

    /// <summary>
    /// Exposes a native type that holds a shared instance in __9 and four cached delegates, plus
    /// instance methods with the signatures those delegates take.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.ai.evaluators.keepers.KeepersStartingClearingEvaluator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, looked up by their native names in the static constructor; the
        /// properties below read and write through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__1_4;
        private static readonly nint NativeFieldInfoPtr___9__1_0;
        private static readonly nint NativeFieldInfoPtr___9__1_2;
        private static readonly nint NativeFieldInfoPtr___9__1_3;
        /// <summary>
        /// Method handles for the native constructor and the instance methods wrapped below,
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ClearingWeight_b__1_0_Internal_Int32_TuberBoardNode_0;
        private static readonly nint NativeMethodInfoPtr__ClearingWeight_b__1_4_Internal_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr__ClearingWeight_b__1_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ClearingWeight_b__1_3_Internal_Int32_Int32_Int32_0;

        static __c()
        {
            // A nested type is found through the outer class pointer, so this lookup relies on
            // that pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersStartingClearingEvaluator>.NativeClassPtr, "<>c");
            var classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__1_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_4");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
            NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_2");
            NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672840);
            NativeMethodInfoPtr__ClearingWeight_b__1_0_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672841);
            NativeMethodInfoPtr__ClearingWeight_b__1_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672842);
            NativeMethodInfoPtr__ClearingWeight_b__1_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672843);
            NativeMethodInfoPtr__ClearingWeight_b__1_3_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672844);
        }

        /// <summary>
        /// Like the outer class, allocates a native instance and then runs its native constructor,
        /// rethrowing any native failure.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes one node to the native method and unboxes the integer result the same way
        /// ClearingWeight does.
        /// </summary>
        public unsafe int _ClearingWeight_b__1_0(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingWeight_b__1_0_Internal_Int32_TuberBoardNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native method's boolean result, read from the one-byte payload of the boxed
        /// value.
        /// </summary>
        public unsafe bool _ClearingWeight_b__1_4(Entity e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingWeight_b__1_4_Internal_Boolean_Entity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a key/value pair of two integers and returns an integer computed natively.
        /// </summary>
        public unsafe int _ClearingWeight_b__1_2(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            // The pair wrapper is a boxed object; unboxing gives a pointer to the raw struct data,
            // which is the form native invoke expects for a value-type argument. A null pair fails
            // here because of the not-null conversion.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingWeight_b__1_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a pointer-sized static field value into a local through the runtime's static-field
        /// getter.
        /// </summary>
        private static unsafe nint GetStaticField(nint field)
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Writes a static field through the runtime's static-field setter, using the native
        /// pointer of the given wrapper.
        /// </summary>
        private static unsafe void SetStaticField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared instance stored in a native static field; a zero pointer reads as null.
        /// </summary>
        public static __c __9
        {
            get
            {
                var pointer = GetStaticField(NativeFieldInfoPtr___9);
                return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9, value);
        }

        /// <summary>
        /// Cached delegate taking an Entity and returning a bool; it reads as null until the native
        /// side stores one.
        /// </summary>
        public static Il2CppSystem.Func<Entity, bool> __9__1_4
        {
            get
            {
                var pointer = GetStaticField(NativeFieldInfoPtr___9__1_4);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9__1_4, value);
        }

        /// <summary>
        /// Cached delegate mapping a node to an integer; it reads as null while unset.
        /// </summary>
        public static Il2CppSystem.Func<TuberBoardNode, int> __9__1_0
        {
            get
            {
                var pointer = GetStaticField(NativeFieldInfoPtr___9__1_0);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9__1_0, value);
        }

        /// <summary>
        /// Cached delegate mapping a pair of integers to one integer; it reads as null while unset.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__1_2
        {
            get
            {
                var pointer = GetStaticField(NativeFieldInfoPtr___9__1_2);
                return pointer == 0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9__1_2, value);
        }

        /// <summary>
        /// Cached delegate combining two integers into one; it reads as null while unset.
        /// </summary>
        public static Il2CppSystem.Func<int, int, int> __9__1_3
        {
            get
            {
                var pointer = GetStaticField(NativeFieldInfoPtr___9__1_3);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int>>(pointer);
            }
            set => SetStaticField(NativeFieldInfoPtr___9__1_3, value);
        }
    }

    /// <summary>
    /// Exposes a native value type whose only mapped field is aiProfile, read and written at its
    /// native offset.
    /// </summary>
    [ObfuscatedName("tuber.canis.ai.evaluators.keepers.KeepersStartingClearingEvaluator+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_aiProfile;

        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersStartingClearingEvaluator>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "aiProfile");
        }

        public __c__DisplayClass1_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object without running any native constructor; the memory is
        /// zeroed, so aiProfile reads as null until it is set.
        /// </summary>
        public __c__DisplayClass1_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
        }

        public unsafe AIProfile aiProfile
        {
            get
            {
                // A field's address is the object pointer plus the field offset reported by the
                // runtime; the stored value there is an object pointer.
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile);
                var pointer = *(nint*)address;
                return pointer == 0 ? null : Il2CppObjectPool.Get<AIProfile>(pointer);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so that the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes a native type with a node list named previous, a cached node predicate, and two
    /// instance methods that take a node.
    /// </summary>
    [ObfuscatedName("tuber.canis.ai.evaluators.keepers.KeepersStartingClearingEvaluator+<>c__DisplayClass1_1")]
    public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_previous;
        private static readonly nint NativeFieldInfoPtr___9__6;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ClearingWeight_b__5_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;
        private static readonly nint NativeMethodInfoPtr__ClearingWeight_b__6_Internal_Boolean_TuberBoardNode_0;

        static __c__DisplayClass1_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersStartingClearingEvaluator>.NativeClassPtr, "<>c__DisplayClass1_1");
            var classPtr = Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(classPtr, "previous");
            NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672845);
            NativeMethodInfoPtr__ClearingWeight_b__5_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672846);
            NativeMethodInfoPtr__ClearingWeight_b__6_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672847);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, turning any native
        /// exception into a managed one.
        /// </summary>
        public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass1_1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native enumerable for the given node, or null when the native method returns
        /// a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _ClearingWeight_b__5(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingWeight_b__5_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(result);
        }

        /// <summary>
        /// Returns the native boolean result for one neighbouring node, unboxed from the value the
        /// invoke returns.
        /// </summary>
        public unsafe bool _ClearingWeight_b__6(TuberBoardNode neighbor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingWeight_b__6_Internal_Boolean_TuberBoardNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Node list held by the native object; reads return null when the stored pointer is zero,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> previous
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous);
                var pointer = *(nint*)address;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(pointer);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance cached predicate over nodes; it stays null until the native side or a
        /// caller assigns it.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__6
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6);
                var pointer = *(nint*)address;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(pointer);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    #endregion
}
