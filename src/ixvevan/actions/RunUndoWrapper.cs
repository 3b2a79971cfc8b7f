/*
 * Exposes the native IL2CPP class RunUndoWrapper and its nested class "<execute>d__4" to managed
 * code, with every member forwarding to the native runtime rather than holding logic of its own.
 * Each static constructor resolves the native class pointer and runs the native class initializer.
 * It then stores field and method handles in static fields, and every later accessor and call
 * depends on them. Field properties read or write memory at the object's native pointer plus the
 * field's native offset. Methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a pooled
 * managed object or null.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace ixvevan.actions
{
    /// <summary>
    /// Declares no instance fields of its own, so all per-object data lives in the native object.
    /// Two managed instances over the same pointer therefore see the same field values.
    /// </summary>
    public class RunUndoWrapper : Action
    {
        /// <summary>
        /// Managed view of the nested native class "&lt;execute&gt;d__4", which the static
        /// constructor finds by that name under RunUndoWrapper's class pointer. It carries a state
        /// integer, a current Action, a thread id and a back-reference to the owning
        /// RunUndoWrapper, plus enumerable and enumerator members that all run natively.
        /// </summary>
        [ObfuscatedName("ixvevan.actions.RunUndoWrapper+<execute>d__4")]
        public sealed class _execute_d__4 : Object
        {
            /// <summary>
            /// Plain int field, read and written straight through a pointer at its native offset.
            /// No write barrier is needed because no object reference is stored. The native
            /// MoveNext is what gives its values any meaning.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// A zero pointer in the native field reads back as null. Any other value comes back as
            /// the pooled managed Action for that pointer, so repeated reads of the same native
            /// object need not build a new wrapper each time.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // pointer write, so the native garbage collector records the new reference.
                    // The target object is passed as its native pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored and read like __1__state: an int at its native offset with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            /// <summary>
            /// Reference back to the owning RunUndoWrapper. It is read and written the same way as
            /// __2__current, with null for a zero pointer and barrier-checked stores.
            /// </summary>
            public unsafe RunUndoWrapper __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RunUndoWrapper>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are set only in the static constructor. Each access turns the handle
            /// into a byte offset with il2cpp_field_get_offset instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles are resolved by metadata token in the static constructor. Each
            /// invoking member below passes its handle to il2cpp_runtime_invoke directly, with no
            /// virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Wraps an existing native object pointer. No native constructor runs here, so the
            /// native object must already be set up by whoever created it.
            /// </summary>
            public _execute_d__4(IntPtr pointer) : base(pointer) { }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method takes no arguments, so a null argument array is passed. A native
                // exception comes back through the out pointer, and RaiseExceptionIfNecessary on
                // the next line turns it into a managed throw.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42182, XrefRangeEnd = 42188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native bool result comes back as a boxed object pointer, not as a raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is unboxed to reach the object's data and read as a bool, which is
                // the value the native MoveNext returned.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current as an Action, fetched by calling the native getter each time rather
            /// than by reading __2__current directly.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null. Otherwise the pooled managed Action for that
                    // pointer is returned.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42188, XrefRangeEnd = 42193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current. The same native value comes back typed as Il2CppSystem.Object
            /// instead of Action.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42193, XrefRangeEnd = 42195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// This must finish before any other member runs, because every accessor and call reads
            /// the handles set here. The class is looked up as a nested type under RunUndoWrapper's
            /// class pointer, so that pointer has to be set already. The native class init runs
            /// before the field and method lookups.
            /// </summary>
            static _execute_d__4()
            {
                Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr, "<execute>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
                // Fields are found by their exact native names, angle brackets included. A
                // mismatch would leave a handle that later accessors depend on.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token rather than by name. Each token fills the
                // handle whose field name matches the native member it resolves.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100664745);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100664746);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100664747);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100664748);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100664749);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100664750);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100664751);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100664752);
            }
        }

        /// <summary>
        /// Handle for the native _action field, used by the _action property at the end of the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__action;

        /// <summary>
        /// Looks up the class by assembly, namespace and name, then initialises it natively. It
        /// then resolves the _action field and six method handles, which every constructor,
        /// property and method below needs in place first.
        /// </summary>
        static RunUndoWrapper()
        {
            Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "RunUndoWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr);
            NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr, "_action");
            NativeMethodInfoPtr__ctor_Public_Void_Match_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr, 100664739);
            NativeMethodInfoPtr_get_CompletedAction_Public_Virtual_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr, 100664740);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr, 100664741);
            NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr, 100664742);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr, 100664743);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr, 100664744);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The Match/Action
        /// constructor also routes through here after allocating.
        /// </summary>
        public RunUndoWrapper(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object. Allocation comes first,
        /// so if the native constructor throws, the exception leaves this constructor and new
        /// yields no instance.
        /// </summary>
        [CallerCount(206)]
        [CachedScanResults(RefRangeStart = 29167, RefRangeEnd = 29373, XrefRangeStart = 29167, XrefRangeEnd = 29373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RunUndoWrapper(Match m, Action action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunUndoWrapper>.NativeClassPtr))
        {
            // Arguments go by position in a stack array: slot 0 is m and slot 1 is action,
            // matching the native signature (Match, Action).
            IntPtr* _ptrs = stackalloc IntPtr[2];
            _ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            _ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            // Invoked without virtual lookup, because a constructor must run exactly the method
            // resolved for RunUndoWrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Action_0;

        /// <summary>
        /// Overrides the base property by forwarding to the native getter. A zero pointer returns
        /// null, otherwise the pooled Action comes back.
        /// </summary>
        public override unsafe Action CompletedAction
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method first picks the implementation for the object's
                // actual native class, so a native subclass override is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CompletedAction_Public_Virtual_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CompletedAction_Public_Virtual_get_Action_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42198, XrefRangeEnd = 42204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42204, XrefRangeEnd = 42211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void HandleReturningAction(Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _ptrs = stackalloc IntPtr[1];
            _ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42211, XrefRangeEnd = 42217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _ptrs = stackalloc IntPtr[1];
            _ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedAction>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42217, XrefRangeEnd = 42221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Action OnSkip(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _ptrs = stackalloc IntPtr[1];
            // match is the only argument, passed as its native pointer in slot 0.
            _ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _ptrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        /// <summary>
        /// Reference field at the native offset resolved in the static constructor. Reads map zero
        /// to null, and writes go through the GC write barrier like the nested class's reference
        /// fields.
        /// </summary>
        public unsafe Action _action
        {
            get
            {
                IntPtr value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
