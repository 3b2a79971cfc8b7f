/*
 * Exposes a native game action class, CountWarriorsAndReturn, to managed code by forwarding every
 * call into the IL2CPP runtime, and it also exposes two native helper types nested inside that
 * class. The static constructors run first: each resolves its class pointer, then looks up method
 * and field handles that the wrappers reuse on every call. Constructing a CountWarriorsAndReturn
 * allocates the native object and runs its native constructor with a Match. execute returns a
 * native sequence of actions, which _execute_d__1 models: its properties read and write that
 * object's state and locals in place through field offsets. __c exposes a static instance, a
 * static Func<Entity, bool> slot and a predicate method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using tuber.canis;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    /// <summary>
    /// Managed proxy whose only instance state is the native object pointer held by the base class;
    /// every member below forwards to the native runtime instead of running managed logic.
    /// </summary>
    public class CountWarriorsAndReturn : Canis.actions.Action
    {
        /// <summary>
        /// Native method handle for the constructor taking a Match; the static constructor fills it
        /// and the Match constructor passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Native method handle for execute, used as the key for per-instance virtual lookup rather
        /// than being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Native method handle for MakeSerializedAction, resolved to the instance's override on
        /// each call in the same way as execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Resolves the class and method handles once per process; every wrapper below reads the
        /// readonly fields set here, so they must be filled before any instance is created or
        /// called.
        /// </summary>
        static CountWarriorsAndReturn()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // shared pointer store, where constructors, nested types and method lookups all read
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "CountWarriorsAndReturn");
            // Runs the native class initializer so the class's static state is ready before any
            // method on it is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn>.NativeClassPtr);
            // The constructor and the two methods are found by metadata token on the class stored
            // above, so this lookup depends on that line having already run.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn>.NativeClassPtr, 100688217);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn>.NativeClassPtr, 100688218);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn>.NativeClassPtr, 100688219);
        }

        /// <summary>
        /// The attributes record analysis data for the interop layer and do not change what the
        /// constructor does.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CountWarriorsAndReturn(Canis.Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn>.NativeClassPtr))
        {
            // Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the native call completes normally.
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack, because the native constructor takes exactly
            // one argument, the Match.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // The object was already allocated by il2cpp_object_new in the this(...) chain; this
            // call only runs the native constructor body on it, so the returned pointer is not
            // used.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero exception pointer into a managed exception thrown here, so native
            // failures in the constructor surface to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the managed execute so a call through the base Action type still reaches the
        /// native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350447, XrefRangeEnd = 350453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against the instance's actual
            // native class, so a native subclass override runs instead of this class's body; no
            // arguments are passed, hence the null array.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Propagates any native exception before the result pointer is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise the pointer is wrapped through the object
            // pool as a managed IEnumerable of actions. Since the native result comes from a lazy
            // sequence, its work happens when the caller enumerates it, not during this call.
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2) : null;
        }

        /// <summary>
        /// Overrides the managed MakeSerializedAction and dispatches virtually, in the same way
        /// execute does, with the match as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350453, XrefRangeEnd = 350457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot for the single Match argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup on the instance again, so the native class's own override produces
            // the serialized form.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions are rethrown as managed ones before the return value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero native result maps to null and anything else to a pooled SerializedAction
            // wrapper; callers must handle null.
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr2) : null;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the Match
        /// constructor chains through here right after il2cpp_object_new, and pooled wrappers for
        /// returned pointers are built this way.
        /// </summary>
        public CountWarriorsAndReturn(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native nested type named "&lt;&gt;c", which holds a static instance and a
        /// static delegate slot alongside a predicate method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CountWarriorsAndReturn+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the static field "&lt;&gt;9", read and written by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handle for the static field "&lt;&gt;9__1_0", backing the __9__1_0 delegate
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            /// <summary>
            /// Method handle for the parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the native predicate taking an Entity and returning a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it relies on
            /// CountWarriorsAndReturn's class pointer having been stored already.
            /// </summary>
            static __c()
            {
                // Nested types are found by name inside their declaring native class, not by
                // assembly and namespace as the outer class is.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn>.NativeClassPtr, "<>c");
                // Initializes the nested class's statics before the field handles below are used
                // for static reads and writes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are looked up by their native names, while the methods below use tokens;
                // both lookups need the class pointer stored above.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100688221);
                NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100688222);
            }

            /// <summary>
            /// Allocates a fresh native instance and runs its parameterless native constructor; the
            /// static __9 property reads a separately stored instance.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn.__c>.NativeClassPtr))
            {
                // Receives any native exception raised by the constructor body.
                IntPtr exc = default(IntPtr);
                // No arguments are needed, so a null argument array is passed; only the side
                // effect of construction matters.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Managed entry point for the native predicate; its Func&lt;Entity, bool&gt; shape
            /// matches the static __9__1_0 slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__1_0(Canis.entities.Entity a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot for the Entity argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back
                // as a native object pointer.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_0_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Must run before unboxing, since a failed call gives no usable boxed result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the boxed payload, which is read as a one-byte
                // bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the static field "&lt;&gt;9" directly through the runtime; no
            /// instance is needed because the field is static.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    // Filled by il2cpp_field_static_get_value, which writes the raw object pointer
                    // into this local.
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    // A zero pointer means the static slot is empty and yields null; otherwise the
                    // pooled wrapper is returned.
                    return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr) : null;
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static slot,
                    // replacing the instance that other readers of "<>9" see.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; slot "&lt;&gt;9__1_0", read and written through the
            /// runtime in the same way as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__1_0
            {
                get
                {
                    // The static value is copied into this local by the runtime call below.
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                    IntPtr intPtr = value;
                    // An empty slot reads as null, so callers must handle the case where no
                    // delegate has been stored yet.
                    return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr) : null;
                }
                set
                {
                    // Writes the delegate's native pointer into the static field, which changes
                    // the value every later read sees.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native object that execute returns; it is both the enumerable and its
        /// enumerator, and its fields hold the sequence's position, current item and the locals
        /// kept alive between steps.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CountWarriorsAndReturn+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for "&lt;&gt;1__state", the int that records where the sequence paused;
            /// MoveNext reads and advances it natively.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for "&lt;&gt;2__current", the Action most recently produced by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the int thread-id field, stored as a plain int and exposed through
            /// __l__initialThreadId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the back-reference to the CountWarriorsAndReturn instance whose execute
            /// created this object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the stored local of type TuberMatch.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            /// <summary>
            /// Handle for the stored bool local "logged".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__logged_5__3;

            /// <summary>
            /// Handle for the stored local holding a TuberPlayable.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__sourceCard_5__4;

            /// <summary>
            /// Handle for the stored local holding a TuberPlayArea.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__cardWarriorArea_5__5;

            /// <summary>
            /// Handle for the stored List&lt;Entity&gt; local that the loop below walks.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__warriors_5__6;

            /// <summary>
            /// Handle for the stored int local holding a warrior count.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__warriorCount_5__7;

            /// <summary>
            /// Handle for the stored int local named vpToGain.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__vpToGain_5__8;

            /// <summary>
            /// Handle for the List&lt;Entity&gt;.Enumerator stored inline as a value type while the
            /// loop over the list is paused.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

            /// <summary>
            /// Handle for the loop variable holding the current Entity.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__warrior_5__10;

            /// <summary>
            /// Handle for the stored local typed as IHasBoardPieces.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__ihbpfe_5__11;

            /// <summary>
            /// Handle for the stored local typed as ForestPatrolHireling.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__fph_5__12;

            /// <summary>
            /// Handle for the constructor taking an Int32; it is looked up but no managed wrapper
            /// in this class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handle for the explicit IDisposable.Dispose implementation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for MoveNext, which advances the sequence one step.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handle for the cleanup routine wrapped by __m__Finally1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            /// <summary>
            /// Handle for the typed Current getter, exposed as cnt.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            /// <summary>
            /// Handle for IEnumerator.Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for the untyped Current getter, exposed as cnu.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Handle for the typed GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            /// <summary>
            /// Handle for the untyped GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves every field and method handle once; all the properties and methods below
            /// depend on these readonly values.
            /// </summary>
            static _execute_d__1()
            {
                // Found by native name inside the outer class, so the outer class pointer must
                // already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CountWarriorsAndReturn>.NativeClassPtr, "<execute>d__1");
                // Class initialization runs before any field offset is queried below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
                // Field handles are stored rather than offsets; each property asks
                // il2cpp_field_get_offset for the offset on every access.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__logged_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<logged>5__3");
                NativeFieldInfoPtr__sourceCard_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<sourceCard>5__4");
                NativeFieldInfoPtr__cardWarriorArea_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<cardWarriorArea>5__5");
                NativeFieldInfoPtr__warriors_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<warriors>5__6");
                NativeFieldInfoPtr__warriorCount_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<warriorCount>5__7");
                NativeFieldInfoPtr__vpToGain_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<vpToGain>5__8");
                NativeFieldInfoPtr___7__wrap8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>7__wrap8");
                NativeFieldInfoPtr__warrior_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<warrior>5__10");
                NativeFieldInfoPtr__ihbpfe_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<ihbpfe>5__11");
                NativeFieldInfoPtr__fph_5__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<fph>5__12");
                // Method handles are resolved by token; unlike execute, these are invoked directly
                // and never through virtual lookup.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688223);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688224);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688225);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688226);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688227);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688228);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688229);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688230);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100688231);
            }

            /// <summary>
            /// Calls the native Dispose directly; once the sequence is abandoned mid-loop, this is
            /// the path that gets the native cleanup logic to run.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 350282, RefRangeEnd = 350283, XrefRangeStart = 350277, XrefRangeEnd = 350282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invoked without il2cpp_object_get_virtual_method because the native method is
                // private and final, so no override can exist.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception during disposal is rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native sequence one step and reports whether an item was produced;
            /// after a true result, cnt or __2__current holds that item.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350283, XrefRangeEnd = 350436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Direct invocation with no arguments; the native method updates __1__state and
                // __2__current in place.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Exceptions raised inside the sequence body surface here as managed exceptions,
                // before the result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed and is read from the unboxed payload, as in
                // _execute_b__1_0.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Runs the native cleanup routine directly.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 350439, RefRangeEnd = 350440, XrefRangeStart = 350436, XrefRangeEnd = 350439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A failure inside the cleanup propagates to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Typed Current: the Action produced by the last successful MoveNext.
            /// </summary>
            public unsafe Canis.actions.Action cnt
            {
                // This attribute and the matching one on cnu record interop analysis data and do
                // not affect the getter.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Calls the native getter rather than reading __2__current through its field
                    // offset; the getter's own logic decides the value.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer, such as before the first MoveNext, yields null.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Calls the native Reset directly.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350440, XrefRangeEnd = 350445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any exception the native Reset raises is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current: the same native state as cnt, returned as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object cnu
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Uses the untyped getter handle, so the result is wrapped only as a base
                    // object.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // Zero maps to null; callers needing an Action should use cnt instead of
                    // casting this wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Returns an enumerator over the actions by calling the native typed GetEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350445, XrefRangeEnd = 350447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native method decides whether to return this same object or a fresh one; the
                // wrapper only forwards the call.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // The result is wrapped as a typed IEnumerator of actions, or is null when the
                // native call returns zero.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2) : null;
            }

            /// <summary>
            /// Untyped counterpart of the method above, wrapped as a non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null; otherwise the pointer is wrapped through the object
                // pool.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
            }

            /// <summary>
            /// Wraps a native pointer such as the one execute returns; no native constructor runs
            /// here.
            /// </summary>
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native int state; writing it changes where the next MoveNext
            /// resumes, so values must match those the native code uses.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address = object pointer + field offset; for example, with an offset of 16
                    // the int is read 16 bytes past the start of the native object.
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)value;
                }
                // Writes the int in place; value-type fields need no write barrier because they
                // hold no object reference.
                set
                {
                    *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current Action as stored in the field, read without calling the native getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The field holds a raw object pointer, dereferenced from the computed
                    // address.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference; a plain pointer store would skip that
                // notice.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The second argument is the field's address inside the object, computed in
                    // bytes from the object pointer plus offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id stored as a plain int, read and written at its field offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)value;
                }
                // Writes the int in place at the field offset.
                set
                {
                    *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning action; reads return the pooled wrapper for that native
            /// instance.
            /// </summary>
            public unsafe CountWarriorsAndReturn __4__this
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CountWarriorsAndReturn>(intPtr) : null;
                }
                // Reassigning this changes which CountWarriorsAndReturn the sequence works on; the
                // write goes through the GC barrier.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored TuberMatch local, null until the sequence has assigned it.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // Zero pointer maps to null, the usual state before the native code has filled
                    // this local.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr) : null;
                }
                // Stored through the write barrier like every reference field here.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored bool local, read as one byte at its offset.
            /// </summary>
            public unsafe bool _logged_5__3
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logged_5__3);
                    return *(bool*)(void*)value;
                }
                // Writes the byte in place; no barrier is needed for a bool.
                set
                {
                    *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logged_5__3)) = value;
                }
            }

            /// <summary>
            /// Stored TuberPlayable local.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayable _sourceCard_5__4
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceCard_5__4);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // Returns null when the local has not been assigned yet.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayable>(intPtr) : null;
                }
                // Write-barrier store of the new TuberPlayable pointer.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceCard_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored TuberPlayArea local.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayArea _cardWarriorArea_5__5
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardWarriorArea_5__5);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // Null while unassigned; otherwise the pooled wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayArea>(intPtr) : null;
                }
                // Write-barrier store of the new TuberPlayArea pointer.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardWarriorArea_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored List&lt;Entity&gt; local; the wrapper refers to the same native list, so
            /// changes made through it are seen by the sequence.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> _warriors_5__6
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__6);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // Zero yields null before the list is assigned.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(intPtr) : null;
                }
                // Replacing the list does not affect an enumerator already stored in __7__wrap8,
                // which keeps its own reference to the list it started on.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored int local holding a count.
            /// </summary>
            public unsafe int _warriorCount_5__7
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorCount_5__7);
                    return *(int*)(void*)value;
                }
                // Writes the count in place at its field offset.
                set
                {
                    *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorCount_5__7)) = value;
                }
            }

            /// <summary>
            /// Stored int local named vpToGain.
            /// </summary>
            public unsafe int _vpToGain_5__8
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vpToGain_5__8);
                    return *(int*)(void*)value;
                }
                // Writes the int in place at its field offset.
                set
                {
                    *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vpToGain_5__8)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the paused List&lt;Entity&gt;.Enumerator, which lives inline in
            /// the object as a struct rather than as a pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator __7__wrap8
            {
                get
                {
                    // The address points at the struct's own bytes, not at a reference to it.
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8);
                    // il2cpp_value_box copies the struct into a new boxed object, so the wrapper
                    // returned is a snapshot: advancing it does not move the enumerator the
                    // sequence resumes with.
                    return new Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator>.NativeClassPtr, (IntPtr)value));
                }
            }

            /// <summary>
            /// Current loop element from the list, as the sequence last stored it.
            /// </summary>
            public unsafe Canis.entities.Entity _warrior_5__10
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warrior_5__10);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // Null when no element is stored.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr) : null;
                }
                // Write-barrier store; replacing it does not move the list enumerator.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warrior_5__10)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored local typed as IHasBoardPieces, wrapped through the pool as that interface
            /// type.
            /// </summary>
            public unsafe tuber.canis.entities.IHasBoardPieces _ihbpfe_5__11
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ihbpfe_5__11);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // Returns null while the local is unset.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(intPtr) : null;
                }
                // Write-barrier store of the new pointer.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ihbpfe_5__11)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored local typed as ForestPatrolHireling.
            /// </summary>
            public unsafe tuber.canis.entities.HirelingClasses.ForestPatrolHireling _fph_5__12
            {
                get
                {
                    IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fph_5__12);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // Null while unset; otherwise the pooled ForestPatrolHireling wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.HirelingClasses.ForestPatrolHireling>(intPtr) : null;
                }
                // Write-barrier store of the new pointer, like every other reference field in this
                // class.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fph_5__12)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
