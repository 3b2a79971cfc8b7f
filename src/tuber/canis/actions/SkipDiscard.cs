/*
 * Wraps a native IL2CPP object of class SkipDiscard so managed code can construct it and call its
 * methods. The static constructor resolves the native class pointer and one method handle per
 * wrapped method. Each wrapper method turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception, and wraps a non-zero
 * returned pointer, giving null for a zero pointer. execute and MakeSerializedAction first resolve
 * the override on the object's runtime class; the constructor and ExtractStateData call their
 * cached handle directly. The nested class exposes the enumerator methods and three fields of the
 * native type "<execute>d__1", reading fields straight from object memory.
 */
using System;
using Canis;
using Canis.DSL;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Action = Canis.actions.Action;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed-side wrapper derived from Action; it holds no state of its own, and every method
    /// forwards to the native object the wrapper is bound to.
    /// </summary>
    public class SkipDiscard : Action
    {
        /// <summary>
        /// Native method handle for the constructor taking a Match; filled once in the static
        /// constructor and read by the Match constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Handle for execute, used only as the base slot from which the override on the object's
        /// actual class is looked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Handle for MakeSerializedAction, likewise used as the base slot for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Handle for ExtractStateData, invoked as-is with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0;

        /// <summary>
        /// The chained this(IntPtr) call allocates a native SkipDiscard with il2cpp_object_new and
        /// binds this wrapper to it; the body then runs the native constructor on that fresh
        /// object. Both steps are needed: allocation alone leaves the native constructor's work
        /// undone.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkipDiscard(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipDiscard>.NativeClassPtr))
        {
            // A one-slot native argument array on the stack. Il2CppObjectBaseToPtr passes a null m
            // as a zero pointer instead of throwing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr intPtr;
            // The out parameter receives a native exception pointer, which is zero when the call
            // completed; the constructor's return pointer carries no value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Throws a managed exception wrapping the native one when that pointer is non-zero, so
            // a native failure surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206813, XrefRangeEnd = 206818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the cached base handle to the implementation
            // on this object's runtime class, so a native subclass's override runs rather than
            // SkipDiscard's own.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerable<Action> enumerable;
            // A zero return becomes null here instead of a wrapper around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                // A non-zero pointer is wrapped through Il2CppObjectPool as an enumerable of
                // Action.
                enumerable = Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr3);
            }
            return enumerable;
        }

        /// <summary>
        /// Same pattern as execute, with one argument: the match's native pointer, or zero when
        /// match is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206818, XrefRangeEnd = 206822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            // Resolved virtually, so an override on the object's runtime class builds the
            // serialized action.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SerializedAction serializedAction;
            // A zero return from the native method yields null; any other pointer is wrapped as a
            // SerializedAction.
            if (intPtr2 == IntPtr.Zero)
            {
                serializedAction = null;
            }
            else
            {
                serializedAction = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
            }
            return serializedAction;
        }

        /// <summary>
        /// Unlike execute and MakeSerializedAction, this calls the cached handle directly with no
        /// virtual lookup, so the method bound to that handle runs whatever the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206822, XrefRangeEnd = 206832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe StateData ExtractStateData(StateData currentStateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(currentStateData);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            StateData stateData;
            // Zero maps to null; otherwise the pointer is wrapped as StateData.
            if (intPtr2 == IntPtr.Zero)
            {
                stateData = null;
            }
            else
            {
                stateData = Il2CppObjectPool.Get<StateData>(intPtr3);
            }
            return stateData;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor; the
        /// Match constructor chains here after allocating.
        /// </summary>
        public SkipDiscard(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the type, so every cached handle above is set before any
        /// wrapper method reads it.
        /// </summary>
        static SkipDiscard()
        {
            // The class pointer is found by assembly, namespace and class name; every lookup
            // below, and the nested class's static constructor, depends on it being set first.
            Il2CppClassPointerStore<SkipDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SkipDiscard");
            // Runs the native class's own static initialisation before any of its methods are
            // invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipDiscard>.NativeClassPtr);
            // Each handle is looked up on the class by the token given, and each token is paired
            // with the field named for that method.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipDiscard>.NativeClassPtr, 100674322);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipDiscard>.NativeClassPtr, 100674323);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipDiscard>.NativeClassPtr, 100674324);
            NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipDiscard>.NativeClassPtr, 100674325);
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;execute&gt;d__1". Its methods forward to the
        /// native enumerator implementations through cached handles, and its three properties read
        /// and write native fields directly by offset.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.SkipDiscard+<execute>d__1")]
        public sealed class _execute_d__1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose through its handle directly; there are no arguments and
            /// no return value.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator; the result tells whether another element is
            /// available.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed; il2cpp_object_unbox yields a pointer to
                // the value inside the box, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current of the native enumerator; returns the Action it reports, or null for
            /// a zero pointer.
            /// </summary>
            public unsafe Action vs
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Action action;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Action>(intPtr3);
                    }
                    return action;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments; any native exception is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206806, XrefRangeEnd = 206811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, returned as an Il2CppSystem.Object wrapper, or null for a zero
            /// pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object vt
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Generic GetEnumerator; the native object decides whether it returns itself or a new
            /// enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206811, XrefRangeEnd = 206813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
                }
                return enumerator;
            }

            /// <summary>
            /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator, or null
            /// for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.IEnumerator enumerator;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return enumerator;
            }

            /// <summary>
            /// Reads and writes the native int field in place at object pointer plus field offset.
            /// No native method runs, so there is no exception check.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The field holds an object reference, so reads dereference the stored pointer and
            /// writes go through a GC barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The raw pointer stored in the field; zero means the field holds no object.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Action action;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<Action>(intPtr2);
                    }
                    return action;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native
                    // collector's write barrier records the new reference; a plain memory write
                    // could leave it untracked. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct in-place int access as the state field, keyed by its own field handle.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator object; this is the only
            /// constructor shown for the type.
            /// </summary>
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            static _execute_d__1()
            {
                // The nested type is found by name under SkipDiscard's class pointer, so that
                // pointer must already be resolved.
                Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipDiscard>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
                // Fields are looked up by name; the property accessors turn these handles into
                // byte offsets on each access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                // Method handles are looked up by token, each stored in the field named for its
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100674326);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100674327);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100674328);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100674329);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100674330);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100674331);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100674332);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100674333);
            }

            /// <summary>
            /// Field handles for the three native fields, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Method handles for the native constructor and the enumerator members, set once in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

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
