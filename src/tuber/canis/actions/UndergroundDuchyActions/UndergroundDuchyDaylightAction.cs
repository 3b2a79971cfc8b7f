/*
 * Wraps a native IL2CPP class so managed code can create a daylight action for an
 * UndergroundDuchyPlayer in a TuberMatch, run it, and turn it into a SerializedAction. A static
 * constructor resolves the native class, its two fields and its methods once. After that, each
 * wrapper method converts its managed arguments to native pointers, calls the resolved native
 * method through il2cpp_runtime_invoke, rethrows any native exception, and maps the returned
 * pointer back to a managed wrapper through Il2CppObjectPool. Two nested wrappers expose native
 * helper classes: one holds two Entity-to-bool predicates and static delegate fields, the other is
 * an object implementing the Action enumerable and enumerator along with its state fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using global::Canis.entities;
using global::tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    /// <summary>
    /// Managed view of a native Canis action object; the wrapper stores no data of its own, and
    /// every read or write goes to the native object through the pointers resolved in the static
    /// constructor.
    /// </summary>
    public class UndergroundDuchyDaylightAction : global::Canis.actions.Action
    {
        /// <summary>
        /// Native field handle for tm; the tm property asks the runtime for this field's byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tm;

        /// <summary>
        /// Native field handle for udp, used the same way as the tm handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_udp;

        /// <summary>
        /// Method handle for the native two-argument constructor, called directly without virtual
        /// lookup because a constructor is never overridden.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0;

        /// <summary>
        /// Method handle for execute; calls resolve it against the object's runtime class first, so
        /// an override in a native subclass runs instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Method handle for MakeSerializedAction, dispatched virtually in the same way as execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle is filled before a
        /// wrapper method reads it; if a lookup fails, the handle it leaves is what later calls
        /// receive.
        /// </summary>
        static UndergroundDuchyDaylightAction()
        {
            // Finds the native class by assembly, namespace and name and stores it where the
            // generic pointer store can reach it, including the nested types looked up below.
            Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "UndergroundDuchyDaylightAction");
            // Makes the native runtime initialise the class, including its static data, before
            // fields and methods are queried on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr);
            // Fields are resolved by name, so the name here must match the native field exactly.
            UndergroundDuchyDaylightAction.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr, "tm");
            UndergroundDuchyDaylightAction.NativeFieldInfoPtr_udp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr, "udp");
            // Methods are resolved by metadata token rather than by name; each token must belong
            // to the method its handle is named after, or calls will invoke the wrong native
            // method.
            UndergroundDuchyDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr, 100677257);
            UndergroundDuchyDaylightAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr, 100677258);
            UndergroundDuchyDaylightAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr, 100677259);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. The this(...) chain first
        /// allocates an uninitialised native instance and wraps it through the IntPtr constructor.
        /// The body then passes player and tm to the native constructor, which is responsible for
        /// storing them in the udp and tm fields.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240791, XrefRangeEnd = 240794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UndergroundDuchyDaylightAction(global::tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer player, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array lives on the stack and holds one native pointer per parameter, in
            // the same order as the native signature: player first, then tm.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // The third argument points to the argument array; any managed exception thrown
            // natively is reported through the out pointer, not thrown across the boundary.
            IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failure
            // inside the native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the action natively and returns the sequence of follow-up Action objects it
        /// produces, wrapped as an Il2CppSystem enumerable. The native result is returned as is:
        /// this wrapper neither iterates nor buffers it, so any work inside a lazy sequence happens
        /// only when the caller enumerates it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240811, XrefRangeEnd = 240817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class before invoking it; no arguments are passed, so the argument pointer is
            // null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UndergroundDuchyDaylightAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> enumerable;
            // A zero native pointer becomes a managed null rather than a wrapper around address
            // zero, so callers must handle a null sequence.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native enumerable.
                enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
            }
            return enumerable;
        }

        /// <summary>
        /// Builds the native SerializedAction for this action in the given match, dispatched
        /// virtually like execute. The single argument is the native pointer of match, and a zero
        /// result is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240817, XrefRangeEnd = 240822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array for match, the only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UndergroundDuchyDaylightAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Canis.actions.serialized.SerializedAction serializedAction;
            if (intPtr2 == IntPtr.Zero)
            {
                serializedAction = null;
            }
            else
            {
                serializedAction = Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr3);
            }
            return serializedAction;
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor. The
        /// allocating constructor above chains to this, and the object pool can use it to wrap
        /// pointers returned from native calls.
        /// </summary>
        public UndergroundDuchyDaylightAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native tm field in place. No managed copy is kept, so a value set
        /// here is immediately seen by native code, and the reverse is also true.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                // Field address = native object address + field offset from the runtime; the
                // pointer stored there is read directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyDaylightAction.NativeFieldInfoPtr_tm);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero field value is wrapped through the pool; a zero value is returned as
                // null.
                return Il2CppObjectPool.Get<TuberMatch>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector records the new reference and does not
                // free or move the match object from under the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyDaylightAction.NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native udp field, the player the action belongs to. It uses the
        /// same offset-read and write-barrier pattern as tm.
        /// </summary>
        public unsafe UndergroundDuchyPlayer udp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyDaylightAction.NativeFieldInfoPtr_udp);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UndergroundDuchyPlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyDaylightAction.NativeFieldInfoPtr_udp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native class &lt;&gt;c. It has a static instance field (__9), two
        /// static Func&lt;Entity, bool&gt; fields, and two instance methods that each take an
        /// Entity and return a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchyDaylightAction+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field exposed as __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the two static delegate fields; their properties read and write them as
            /// static values, not at an instance offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

            /// <summary>
            /// Method handles for the parameterless constructor and the two Entity predicates,
            /// resolved by token in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0;

            static __c()
            {
                // The nested class is found by its name inside the outer native class, so the
                // outer class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                __c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677261);
                __c.NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677262);
                __c.NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677263);
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c instance and runs its parameterless native constructor,
            /// with a null argument pointer because it takes no arguments.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native predicate directly, without virtual lookup, for one Entity and
            /// returns its verdict. The native method's own logic decides the result; the wrapper
            /// only marshals the entity pointer in and the bool out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__3_0(Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results as a boxed object; unboxing
                // gives a pointer to the bool inside the box, which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Second native Entity predicate, marshalled exactly like the first but bound to its
            /// own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240554, XrefRangeEnd = 240562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__3_1(Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field of &lt;&gt;c holding an instance of the class; static fields have no
            /// per-object address, so they are read and written through the runtime's static-value
            /// calls.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the stored native pointer into the local intPtr, whose
                    // address is passed as the destination.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First static Func&lt;Entity, bool&gt; field. A zero value reads back as null, so
            /// callers that use it must handle null.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<Entity, bool> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Func<Entity, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Func&lt;Entity, bool&gt; field, handled the same way as the first.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<Entity, bool> __9__3_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Func<Entity, bool>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the nested native class &lt;execute&gt;d__3, which is both an enumerable and an
        /// enumerator of Action. It exposes MoveNext, Current, Reset, Dispose, both GetEnumerator
        /// forms, two private step methods, and the object's fields, including its state number,
        /// current item, a reference back to the owning action, a list of entities named
        /// validMinisters, and an inline list enumerator.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchyDaylightAction+<execute>d__3")]
        public sealed class _execute_d__3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the object's fields. The state and thread-id fields are ints, and
            /// the rest are object references, except the list enumerator, which is stored inline
            /// as a struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__validMinisters_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Handle for the native constructor that takes an int; no managed wrapper for it is
            /// declared here, so instances come from native code.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested class inside the outer native class, then its six fields by name
            /// and its eleven methods by token.
            /// </summary>
            static _execute_d__3()
            {
                Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyDaylightAction>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                _execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
                _execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
                _execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                _execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
                _execute_d__3.NativeFieldInfoPtr__validMinisters_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<validMinisters>5__2");
                _execute_d__3.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>7__wrap2");
                _execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677264);
                _execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677265);
                _execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677266);
                _execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677267);
                _execute_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677268);
                _execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677269);
                _execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677270);
                _execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677271);
                _execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677272);
                _execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100677273);
            }

            /// <summary>
            /// Calls the native Dispose directly, without virtual lookup, and passes no arguments;
            /// any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether a new Current is
            /// available. The bool comes back boxed and is unboxed, so a false result means the
            /// sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240562, XrefRangeEnd = 240776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native private step method of this name directly; it takes no arguments
            /// and returns nothing.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 240779, RefRangeEnd = 240780, XrefRangeStart = 240776, XrefRangeEnd = 240779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same direct, argument-less call for the second private step method.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 240783, RefRangeEnd = 240784, XrefRangeStart = 240780, XrefRangeEnd = 240783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The Action produced by the most recent successful MoveNext, read through the native
            /// getter and wrapped through the pool, or null when the native value is zero.
            /// </summary>
            public unsafe global::Canis.actions.Action Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native Reset directly, with no arguments; whatever the native
            /// implementation does, including throwing, reaches the caller through the exception
            /// check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240784, XrefRangeEnd = 240789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The same current item typed as Il2CppSystem.Object, through the non-generic
            /// IEnumerator getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object NonGenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Asks the native object for a typed Action enumerator; a zero result is returned as
            /// null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240789, XrefRangeEnd = 240791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
            }

            /// <summary>
            /// Non-generic variant of GetEnumerator, returning
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native iterator object without running any native constructor.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The object's int state field, read and written straight at its offset; as a plain
            /// int it needs no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current Action. As a reference, it is written through the GC write
            /// barrier like the outer action's fields.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int field named initialThreadId, accessed in place like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference from the iterator object back to the UndergroundDuchyDaylightAction it
            /// belongs to; through it, the native code can reach that action's tm and udp fields.
            /// </summary>
            public unsafe UndergroundDuchyDaylightAction __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<UndergroundDuchyDaylightAction>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The List&lt;Entity&gt; held in the validMinisters field; null is returned when the
            /// native field is zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<Entity> _validMinisters_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__validMinisters_5__2);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__validMinisters_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The List&lt;Entity&gt;.Enumerator stored inline in the object. Because it is a
            /// struct and not a pointer, the getter passes the field's address to il2cpp_value_box,
            /// which boxes the struct's current contents into a new object, and the wrapper is
            /// built around that box. Advancing the returned enumerator changes only the boxed
            /// copy, never the field inside the iterator object.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<Entity>.Enumerator __7__wrap2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___7__wrap2);
                    return new global::Il2CppSystem.Collections.Generic.List<Entity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<Entity>.Enumerator>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
