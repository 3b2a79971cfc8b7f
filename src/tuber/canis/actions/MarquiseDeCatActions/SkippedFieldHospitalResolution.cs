/*
 * Wraps a native game-runtime object of type SkippedFieldHospitalResolution so managed code can
 * read and write its fields and call its methods through Il2CppInterop. Every property reads or
 * writes the native object's memory at this.Pointer plus a field offset, and every method forwards
 * to the runtime with il2cpp_runtime_invoke, then rethrows any native exception. The static
 * constructors must run before any member is used: they resolve the class pointer, then field and
 * method handles, and all accessors depend on those handles. The nested _execute_d__4 wrapper
 * exposes a native object that is both an enumerable and an enumerator of Action values, with its
 * progress kept in native fields.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.utils;
using Canis.entities;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using tuber.canis.entities.PlayableClasses;
using Runtime = Il2CppInterop.Runtime.Runtime;


namespace tuber.canis.actions.MarquiseDeCatActions
{
    /// <summary>
    /// Holds no managed state of its own; all data lives in the native object behind Pointer, so
    /// two wrappers over the same pointer see the same values.
    /// </summary>
    public class SkippedFieldHospitalResolution : TuberAction
    {

        /// <summary>
        /// Reference-typed native field holding an EntityID; the getter returns null when the
        /// native slot is empty.
        /// </summary>
        public unsafe EntityID clearingID
        {
            get
            {
                // The offset is fetched from the runtime on each access using the field handle set
                // in the static constructor, then added to the object's base address.
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution.NativeFieldInfoPtr_clearingID));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    // A zero pointer in the slot means the native field is null, so no wrapper is
                    // created.
                    return null;
                }

                // The pool maps the native pointer to a managed EntityID wrapper, so callers get a
                // usable object instead of a raw address.
                return Runtime.Il2CppObjectPool.Get<EntityID>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so setting
                // on a detached instance fails here instead of writing through a zero base.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it places an object
                // reference inside a heap object; a plain pointer write could leave the collector
                // unaware of the new reference. Assigning null stores a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution.NativeFieldInfoPtr_clearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from EntityID to int, typed as the runtime's own Il2CppSystem
        /// dictionary rather than a System one, so changes made through the returned wrapper act on
        /// the native dictionary directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<EntityID, int> warriorDestinationCount
        {
            get
            {
                // Same offset-plus-base read as clearingID; only the field handle differs.
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution.NativeFieldInfoPtr_warriorDestinationCount));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }

                // Wraps the native dictionary pointer; a zero slot was already turned into null
                // above.
                return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole dictionary reference with a barrier-aware store; to change
                // single entries, get the dictionary and edit it instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution.NativeFieldInfoPtr_warriorDestinationCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field stored inline in the native object, read and written as one byte-sized
        /// value with no wrapper or pool lookup.
        /// </summary>
        public unsafe bool completionPassBack
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution.NativeFieldInfoPtr_completionPassBack));
                // Dereferences the field address directly; a value type needs no null check.
                return *(bool*)intPtr;
            }
            set
            {
                // No write barrier here because a bool holds no object reference for the collector
                // to track.
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution.NativeFieldInfoPtr_completionPassBack));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Calls the native execute and returns its result wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250215, XrefRangeEnd = 250221)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The method is looked up on the object's runtime class with
            // il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
            // runs. It takes no arguments, so the argument array is null.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SkippedFieldHospitalResolution.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            // Converts a native exception, if the call produced one, into a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            System.IntPtr intPtr2 = intPtr;
            if (intPtr == System.IntPtr.Zero)
            {
                // A null native result comes back as null rather than an empty sequence.
                return null;
            }

            // The returned pointer is wrapped through the object pool as the runtime's IEnumerable
            // of Action.
            return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
        }

        /// <summary>
        /// Asks the native object to build its SerializedAction for the given match.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250221, XrefRangeEnd = 250227)]
        public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            // One-slot argument array on the stack holding the match's native pointer; a null
            // match is passed as a zero pointer rather than rejected here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup again, so the native class's own override of this protected method is
            // invoked.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SkippedFieldHospitalResolution.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A null serialized result is returned as null; otherwise the pointer is wrapped as a
            // SerializedAction.
            System.IntPtr intPtr2 = intPtr;
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }

            return Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr2);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object; it creates nothing on the native side.
        /// </summary>
        public SkippedFieldHospitalResolution(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by the static constructor; each accessor turns its handle into a
        /// byte offset at runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_clearingID;
        private static readonly System.IntPtr NativeFieldInfoPtr_warriorDestinationCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_completionPassBack;

        /// <summary>
        /// Wrapper for the native nested type named &lt;execute&gt;d__4, which implements both the
        /// enumerable and the enumerator of Action values, keeping its position and locals in
        /// native fields.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.SkippedFieldHospitalResolution+<execute>d__4")]
        public sealed class _execute_d__4 : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Dispose is called through its stored method handle without virtual lookup, with
                // no arguments.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250170, XrefRangeEnd = 250205)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // MoveNext returns a boxed bool from the runtime; unboxing reads the value out of
                // the box.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // True means a new Current value is available; false means the sequence has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed Current for the generic enumerator, wrapped as an Action or null when the
            /// native value is empty.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                [CallerCount(13)]
                get
                {
                    // Invokes the native getter directly through its method handle, then checks
                    // for a native exception.
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    System.IntPtr intPtr2 = intPtr;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    return Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object; whatever the native method does or throws is
            /// passed back through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250205, XrefRangeEnd = 250210)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Non-generic Current, returned as a plain runtime object rather than an Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                [CallerCount(13)]
                get
                {
                    // Calls the non-generic getter's own handle, separate from the typed getter's
                    // handle.
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    System.IntPtr intPtr2 = intPtr;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Generic GetEnumerator; the result is wrapped as the runtime's IEnumerator of Action,
            /// or null if the native call returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250210, XrefRangeEnd = 250212)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                System.IntPtr intPtr2 = intPtr;
                if (intPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }

            /// <summary>
            /// Non-generic GetEnumerator, wrapped as the runtime's non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                System.IntPtr intPtr2 = intPtr;
                if (intPtr == System.IntPtr.Zero)
                {
                    return null;
                }

                return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Attaches to an existing native enumerator object without creating one.
            /// </summary>
            public _execute_d__4(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field of the native object, read and written in place; it needs no
            /// barrier because it is a value type.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___1__state));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Native slot holding the Action last produced; written with a write barrier because
            /// it stores an object reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___2__current));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    return Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer thread id stored in the native object, accessed directly like the state
            /// field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Back reference from the enumerator to a SkippedFieldHospitalResolution instance,
            /// returned through the pool so it shares native state with that instance.
            /// </summary>
            public unsafe SkippedFieldHospitalResolution __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    return Runtime.Il2CppObjectPool.Get<SkippedFieldHospitalResolution>(intPtr2);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a MarquiseDeCatPlayer, kept in the native object between
            /// steps of the enumeration.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer _mp_5__2
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr__mp_5__2));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    return Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer>(intPtr2);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr__mp_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding an UndoNode over TuberMatch, likewise kept between steps;
            /// assigning null clears it through the barrier.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__3
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr__undoNode_5__3));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        return null;
                    }

                    return Runtime.Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested type's fields, looked up by their native names in its static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr__mp_5__2;

            private static readonly System.IntPtr NativeFieldInfoPtr__undoNode_5__3;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles for the nested type, resolved by metadata token and called directly
            /// without virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested type and its members once, before any instance member is used.
            /// </summary>
            static _execute_d__4()
            {
                // The nested type is found under the outer class pointer, so the outer class must
                // already be resolved when this line runs.
                Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr, "<execute>d__4");
                // Runs the native class initializer so the type is ready before field and method
                // handles are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr);
                // Field names must match the native names exactly, including angle brackets; a
                // mismatch leaves a handle that the accessors cannot use.
                SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, "<>1__state");
                SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, "<>2__current");
                SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, "<>4__this");
                SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr__mp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, "<mp>5__2");
                SkippedFieldHospitalResolution._execute_d__4.NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, "<undoNode>5__3");
                SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, 100678144);
                SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, 100678145);
                SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, 100678146);
                SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, 100678147);
                SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, 100678148);
                SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, 100678149);
                SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, 100678150);
                SkippedFieldHospitalResolution._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution._execute_d__4>.NativeClassPtr, 100678151);
            }
        }

        /// <summary>
        /// Method handles for the outer class's native constructor, execute and
        /// MakeSerializedAction, resolved by token in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityID_Dictionary_2_EntityID_Int32_TuberMatch_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Resolves the outer class and its members; every accessor and call above depends on these
        /// handles being set first.
        /// </summary>
        static SkippedFieldHospitalResolution()
        {
            // Looks the class up by assembly file, namespace and type name in the loaded runtime.
            Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SkippedFieldHospitalResolution");
            // Initializes the native class so its statics are ready before handles are read from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr);
            // Field handles are found by exact native field name on the class pointer stored
            // above.
            SkippedFieldHospitalResolution.NativeFieldInfoPtr_clearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr, "clearingID");
            SkippedFieldHospitalResolution.NativeFieldInfoPtr_warriorDestinationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr, "warriorDestinationCount");
            SkippedFieldHospitalResolution.NativeFieldInfoPtr_completionPassBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr, "completionPassBack");
            // Method handles are taken by metadata token from the same class pointer, after class
            // initialization.
            SkippedFieldHospitalResolution.NativeMethodInfoPtr__ctor_Public_Void_EntityID_Dictionary_2_EntityID_Int32_TuberMatch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr, 100678141);
            SkippedFieldHospitalResolution.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr, 100678142);
            SkippedFieldHospitalResolution.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkippedFieldHospitalResolution>.NativeClassPtr, 100678143);
        }
    }
}
