/*
 * Wraps a native runtime class so that managed code can build one of these actions and run its
 * execute step. All of the work happens in the native runtime. The static constructors look up the
 * native class pointers, field handles and method handles once. Every wrapper method then packs
 * its arguments into a pointer array and calls the native method through il2cpp_runtime_invoke. It
 * turns any native exception into a managed one and maps returned pointers to pooled wrapper
 * objects. The nested types expose the native helper objects used by execute: two groups of Entity
 * predicates, one of which also stores a suit, and the enumerator object that execute's sequence
 * is driven through.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.challenges
{
    /// <summary>
    /// Each instance is a managed handle to one native object, identified by the pointer held in
    /// the base class. Members read and change native state only through the runtime calls, so the
    /// handle must stay attached to a live native object.
    /// </summary>
    public class CreateBaseAndWarriorInUnclaimed : Canis.actions.Action
    {
        /// <summary>
        /// Native method handles, filled in exactly once by the static constructor. Every later
        /// call reuses them instead of looking the methods up again.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// The order of steps matters here. The class pointer must be stored first, because the
        /// init call and both method lookups take it as input, and the nested types resolve
        /// themselves relative to it.
        /// </summary>
        static CreateBaseAndWarriorInUnclaimed()
        {
            // Finds the class by assembly, namespace and type name. The result goes into the
            // per-type pointer store, which is where the constructors below and the nested types'
            // static constructors read it from.
            Il2CppClassPointerStore<CreateBaseAndWarriorInUnclaimed>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "CreateBaseAndWarriorInUnclaimed");
            // Runs the native class initializer so the class's static state is ready before any
            // method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBaseAndWarriorInUnclaimed>.NativeClassPtr);
            // The methods are found by metadata token rather than by name, so these tokens must
            // match the assembly that is actually loaded, or the handles will point at the wrong
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBaseAndWarriorInUnclaimed>.NativeClassPtr, 100681221);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBaseAndWarriorInUnclaimed>.NativeClassPtr, 100681222);
        }

        /// <summary>
        /// Construction happens in two steps. The chained this(...) call allocates a bare native
        /// object and wraps its pointer, and then the body runs the native constructor on that
        /// object with the match. Skipping the invoke would leave the native fields at their
        /// default values.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateBaseAndWarriorInUnclaimed(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBaseAndWarriorInUnclaimed>.NativeClassPtr))
        {
            nint exception;
            // The argument array has one slot per native parameter. Here that is a single slot
            // holding the match's native pointer, placed on the stack so that no heap allocation
            // is needed.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The receiver goes through the NotNull conversion, while the argument goes through
            // the plain one. A non-zero exception pointer means the native constructor threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This must run straight after the invoke so that a native failure surfaces as a
            // managed exception and the caller does not go on with a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the constructor, this call uses virtual dispatch. The runtime looks up which
        /// override of execute belongs to the object's actual native class, so a native subclass's
        /// version runs even through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280114, XrefRangeEnd = 280120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The lookup resolves the base method handle against this object's runtime class and
            // returns the method that will really be invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            // execute takes no parameters, so a null argument array is passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// allocating constructor above chains through here once the object has been created.
        /// </summary>
        public CreateBaseAndWarriorInUnclaimed(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a single shared instance in the static field __9 and two static
        /// Predicate&lt;Entity&gt; slots. Its two instance methods each forward one Entity to a
        /// native method that returns a bool. All of its static fields live on the native class, so
        /// every wrapper sees the same values.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.challenges.CreateBaseAndWarriorInUnclaimed+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// These are handles for the static fields, not offsets. The properties below read and
            /// write them through the runtime's static-field calls, because static data is not
            /// stored inside any instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__1_0;
            private static readonly nint NativeFieldInfoPtr___9__1_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Entity_0;
            private static readonly nint NativeMethodInfoPtr__execute_b__1_1_Internal_Boolean_Entity_0;

            static __c()
            {
                // This nested type is found by name inside the outer class, so it depends on the
                // outer class pointer having been stored already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateBaseAndWarriorInUnclaimed>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The fields are looked up by their native names, whereas the methods below are
                // looked up by token. A renamed native field would make this lookup fail even if
                // the tokens still matched.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681224);
                NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681225);
                NativeMethodInfoPtr__execute_b__1_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681226);
            }

            /// <summary>
            /// As with the outer type, this allocates the native object first and then runs its
            /// parameterless native constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one Entity to the native predicate and returns its verdict. The native result
            /// comes back boxed, so it is unboxed before being read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279965, XrefRangeEnd = 279972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__1_0(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(child);
                // The call is not virtual: the fixed method handle is invoked directly on this
                // instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the raw value inside the box. Reading
                // it as a bool gives the predicate's answer, for example true when the native test
                // accepts the child.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// This method has the same shape as _execute_b__1_0 and differs only in which native
            /// method handle it invokes, so the two can give different answers for the same child.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279972, XrefRangeEnd = 279979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__1_1(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(child);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the raw bool out of the box, exactly as in the sibling method.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field that holds the shared instance.
            /// </summary>
            public static unsafe CreateBaseAndWarriorInUnclaimed.__c __9
            {
                get
                {
                    nint value;
                    // The runtime writes the field's pointer-sized value into the local through
                    // its address. A zero value is returned as null instead of being wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    // Il2CppObjectPool hands back a wrapper for the native pointer rather than
                    // building a fresh wrapper by hand.
                    return value == 0 ? null : Il2CppObjectPool.Get<CreateBaseAndWarriorInUnclaimed.__c>(value);
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Predicate&lt;Entity&gt; slot on the native class. The getter returns null
            /// while the field holds no object.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Canis.entities.Entity> __9__1_0
            {
                get
                {
                    nint value;
                    // Same read pattern as __9: the runtime copies the pointer into the local, and
                    // zero maps to null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&value));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Canis.entities.Entity>>(value);
                }
                set
                {
                    // Writes the predicate's native pointer directly into the shared static field,
                    // so every later reader sees the new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second, separate predicate slot with the same read and write rules as __9__1_0.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Canis.entities.Entity> __9__1_1
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&value));
                    // Zero maps to null here as well.
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Canis.entities.Entity>>(value);
                }
                set
                {
                    // Stores the native pointer of value into this slot only; __9__1_0 is left
                    // unchanged.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// An instance holds one Suits value in its suit field, and _execute_b__2 is an instance
        /// method of the same object. Whatever suit is stored on a given instance is therefore part
        /// of the native object that the predicate runs against.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.challenges.CreateBaseAndWarriorInUnclaimed+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_suit;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0;

            static __c__DisplayClass1_0()
            {
                // Resolved by name inside the outer class, just like the other nested types.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateBaseAndWarriorInUnclaimed>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                // suit is an instance field, so only its handle is kept here. Its byte offset
                // inside each object is fetched whenever the property is used.
                NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "suit");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100681227);
                NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100681228);
            }

            /// <summary>
            /// Allocates the native object and then runs its parameterless native constructor.
            /// Until suit is set, it holds the native field's default value.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards one Entity to the native predicate on this instance and returns the unboxed
            /// bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__2(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Invoked directly, without a virtual lookup, with the child's pointer as the only
                // argument.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool stored inside the returned box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass1_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// suit is a value field, so it is read and written in place at its offset from the
            /// object's start. No boxing takes place and, unlike the reference fields further down,
            /// no write barrier is used.
            /// </summary>
            public unsafe ixvevan.data.Suits suit
            {
                get
                {
                    // The address is the object's base pointer plus the field's offset. For
                    // instance, if the runtime reports an offset of 16, the suit is read from 16
                    // bytes past the object's start.
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                    return *(ixvevan.data.Suits*)(ptr);
                }
                set
                {
                    // The setter uses the same address calculation as the getter and writes the
                    // new value straight into native memory.
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                    *(ixvevan.data.Suits*)(ptr) = value;
                }
            }
        }

        /// <summary>
        /// The enumerator object that drives execute's sequence of actions. It exposes its fields
        /// directly: an int state, the current Action, an initial thread id, a reference back to
        /// the outer action, and a stored List&lt;TuberBoardNode&gt; enumerator. Its methods
        /// forward to the native enumerator calls. Under the IEnumerator contract, MoveNext must
        /// return true before Current is meaningful.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.challenges.CreateBaseAndWarriorInUnclaimed+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Looks up five instance fields by native name and nine method handles by token, all
            /// against this nested class's pointer.
            /// </summary>
            static _execute_d__1()
            {
                // The nested type is resolved under the outer class pointer, which must already be
                // stored.
                Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateBaseAndWarriorInUnclaimed>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681229);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681230);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681231);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681232);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681233);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681234);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681235);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681236);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681237);
            }

            /// <summary>
            /// Invokes the native Dispose implementation through its fixed handle, with no
            /// arguments and no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279979, XrefRangeEnd = 279984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator. A true result means a new action can be read from
            /// Current, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279984, XrefRangeEnd = 280104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed and read in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native method of that name on this object with no arguments. Any native
            /// exception is raised as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280104, XrefRangeEnd = 280107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the action produced by the most recent successful MoveNext. A zero native
            /// result comes back as null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The returned pointer is mapped to a pooled Action wrapper.
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280107, XrefRangeEnd = 280112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic Current returns the native result as a plain object wrapper, or null
            /// for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over the actions. A zero result maps
            /// to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280112, XrefRangeEnd = 280114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// The non-generic form returns the result as an untyped IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running any native constructor.
            /// </summary>
            public _execute_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int state is read and written directly at the field's offset, because a plain
            /// int needs neither boxing nor a barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(ptr);
                }
                set
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(ptr) = value;
                }
            }

            /// <summary>
            /// Reference field holding the current action. The getter reads the raw pointer at the
            /// field's offset and maps zero to null.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
                }
                set
                {
                    // The setter writes through il2cpp_gc_wbarrier_set_field, so the garbage
                    // collector is told about the new reference. A plain pointer store here would
                    // skip that notification.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw int field that is read and written in place, just like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(ptr);
                }
                set
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(ptr) = value;
                }
            }

            /// <summary>
            /// A reference back to the outer action object. It follows the same rules as
            /// __2__current: direct reads, and writes made through the barrier.
            /// </summary>
            public unsafe CreateBaseAndWarriorInUnclaimed __4__this
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<CreateBaseAndWarriorInUnclaimed>(value);
                }
                set
                {
                    // The barrier call receives the object, the field's address and the new
                    // pointer, so the collector can record the stored reference.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A List&lt;TuberBoardNode&gt;.Enumerator struct stored inline in this object. Only a
            /// getter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>.Enumerator __7__wrap1
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    // Boxes the struct found at the field's address into a new object and wraps
                    // that box. Advancing the returned enumerator changes the box, not the field
                    // stored in the native object.
                    return new Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>.Enumerator>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
