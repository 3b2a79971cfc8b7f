/*
 * Exposes a native runtime class to managed code through Il2CppInterop, so callers can create the
 * scoring action, read and write its match reference, and call its execute method. The static
 * constructor looks up the class, field and method handles once, by name and by token. Each member
 * then hands this object's native pointer to the runtime, either by reading a field at its offset
 * or through il2cpp_runtime_invoke, and turns a reported native exception into a managed one. A
 * zero native pointer comes back as C# null; any other pointer is wrapped through
 * Il2CppObjectPool. The nested class reaches the native type nested under this one in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it wraps; it keeps no managed
    /// fields of its own besides the static handles.
    /// </summary>
    public class EndOfGameScoring : Action
    {
        /// <summary>
        /// Builds a new native object in two stages: the chained constructor allocates an
        /// uninitialised instance of this class and wraps its pointer, then the body runs the
        /// native constructor on it with m as the only argument.
        /// </summary>
        [CallerCount(224)]
        [CachedScanResults(RefRangeStart = 53352, RefRangeEnd = 53576, XrefRangeStart = 53352, XrefRangeEnd = 53576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndOfGameScoring(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndOfGameScoring>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The runtime reads call arguments from an array of pointers, so one stack slot is
            // enough for the single match argument. m is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant used for this, so a null match goes through as a
            // zero pointer instead of throwing here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
            // The constructor is called directly through its method handle, with no virtual
            // lookup, because it must run for exactly this class.
            IL2CPP.il2cpp_runtime_invoke(EndOfGameScoring.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Native exceptions come back through the out pointer rather than being thrown. A
            // non-zero value is raised here as a managed exception, so a failed native constructor
            // does not leave the caller thinking it succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// allocating constructor above relies on it to attach the fresh pointer before invoking
        /// the native constructor.
        /// </summary>
        public unsafe EndOfGameScoring(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native match field in place, with no method call, so the value is
        /// always the one the native side currently holds.
        /// </summary>
        public unsafe TuberMatch match
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object's base pointer plus the field offset, taken from the
                // cached field handle on every access. That address is then read as a native
                // reference.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndOfGameScoring.NativeFieldInfoPtr_match));
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }
                // A zero pointer, for example a match that was never set, returns null. Any other
                // pointer is wrapped, or fetched from the pool if a wrapper already exists.
                return Il2CppObjectPool.Get<TuberMatch>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector sees the new reference. A null value is stored
                // as a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndOfGameScoring.NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native execute and returns its result as wrapped actions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207851, XrefRangeEnd = 207856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
        {
            IntPtr exception;
            // The method is resolved against the object's actual native class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of this class's own body. The argument array is null because execute takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndOfGameScoring.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Action> enumerable;
            // A null result from the native method is passed on as null, not as an empty sequence,
            // so callers must check before enumerating.
            if (intPtr == (IntPtr)0)
            {
                enumerable = null;
            }
            else
            {
                enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
            }
            return enumerable;
        }

        /// <summary>
        /// Runs once, before the first use of this type. Resolution has to happen in this order:
        /// the class pointer first, then class initialisation, then the field and method lookups,
        /// because every later lookup takes the class pointer as input.
        /// </summary>
        static EndOfGameScoring()
        {
            Il2CppClassPointerStore<EndOfGameScoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "EndOfGameScoring");
            // Runs the native class's own static initialisation before any instance or field is
            // touched through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndOfGameScoring>.NativeClassPtr);
            EndOfGameScoring.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfGameScoring>.NativeClassPtr, "match");
            // Methods are found by metadata token rather than by name. Both tokens belong to this
            // class, so the handles stay valid only for the same native build.
            EndOfGameScoring.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring>.NativeClassPtr, 100674429);
            EndOfGameScoring.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring>.NativeClassPtr, 100674430);
        }

        /// <summary>
        /// Handles are read-only after the static constructor. Every accessor and method above
        /// depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_match;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Proxy for the native type nested under this class. It gives access to its state, current
        /// item and initial thread id fields and to its enumerator and enumerable interface
        /// methods.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.EndOfGameScoring+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native integer field in place at its offset. No write barrier
            /// is needed here because the value is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the stored current item the same way as match in the outer class,
            /// using the write barrier on stores.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___2__current));
                    if (intPtr2 == (IntPtr)0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Action>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain integer field, accessed in place in the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native instance. There is no managed constructor here that
            /// allocates a new one.
            /// </summary>
            public unsafe _execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Advances the native object by calling its MoveNext directly through the cached
            /// handle, with no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool as a boxed object. il2cpp_object_unbox gives a
                // pointer to its value, which is read as a bool, so a false result means the
                // native side reported no further item.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native typed Current getter rather than reading the stored current field,
            /// so any logic inside the getter runs.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    // A zero return maps to null, for example before the first MoveNext or after
                    // the sequence has ended.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr == (IntPtr)0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Action>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native Dispose through its handle and raises any native exception it
            /// reports.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Reset. Whatever the native method throws is raised here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207844, XrefRangeEnd = 207849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The untyped Current getter is wrapped as a plain runtime object, so callers need to
            /// cast it to reach the action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object obj;
                    if (intPtr == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Calls the native typed GetEnumerator. What it returns, whether this same object or a
            /// new one, is decided natively and is only wrapped here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207849, XrefRangeEnd = 207851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
                if (intPtr == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
                }
                return enumerator;
            }

            /// <summary>
            /// Untyped GetEnumerator, handled with the same null and exception rules as the typed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator enumerator;
                if (intPtr == (IntPtr)0)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return enumerator;
            }

            /// <summary>
            /// Finds the nested native class by its name under the outer class pointer, so the
            /// outer class pointer must already be set. The remaining lookups then use the nested
            /// class pointer.
            /// </summary>
            static _execute_d__2()
            {
                Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndOfGameScoring>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr);
                // The field names passed here are the native ones and must match exactly, or the
                // lookups will not find the fields.
                EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, "<>1__state");
                EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, "<>2__current");
                EndOfGameScoring._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                EndOfGameScoring._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, 100674431);
                // Each method handle is looked up by its own metadata token within the nested
                // class.
                EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, 100674432);
                EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, 100674433);
                EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, 100674434);
                EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, 100674435);
                EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, 100674436);
                EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, 100674437);
                EndOfGameScoring._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndOfGameScoring._execute_d__2>.NativeClassPtr, 100674438);
            }

            /// <summary>
            /// Set once by the static constructor and then read by the property accessors on each
            /// access to get the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Set once by the static constructor and then used by the wrapper methods for each
            /// native call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
