/*
 * Exposes a native runtime action class and its nested iterator object as managed wrappers, so
 * managed code can build the action from a Match, run its execute step and walk the actions it
 * yields. Each wrapper holds only a pointer to a native object. Every member turns that pointer
 * either into an argument for il2cpp_runtime_invoke or into a field address, and turns returned
 * pointers back into wrappers through Il2CppObjectPool, with zero mapped to null. The static
 * constructors must run before any member, because they fill the class, method and field handles
 * that every call reads. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions after each invoke.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis;
using Canis.actions;
using tuber.canis.entities.RootboticClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MechanicalMarquiseActions
{
    /// <summary>
    /// Managed face of the native action class. The action's own logic runs in native code; the
    /// members here only marshal arguments, dispatch calls and wrap results.
    /// </summary>
    public class MechanicalMarquiseBirdsongAction : Action
    {
        /// <summary>
        /// Creates a native object of this class, binds it to this wrapper through the pointer
        /// constructor, and then runs the native constructor on it with m as the only argument.
        /// Because allocation and construction are separate steps, the wrapper already holds the
        /// pointer by the time the native constructor runs.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373)]
        public unsafe MechanicalMarquiseBirdsongAction(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction>.NativeClassPtr))
        {
            IntPtr exc;
            // A one-slot argument array on the stack holds the native pointer of m. The invoke
            // call reads argument i from slot i, so the slot count has to match the native
            // constructor's parameter count.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
            // The returned pointer is not used because a constructor yields no value; the
            // constructed object is the pointer this wrapper already holds.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // If the native constructor threw, the exception surfaces here as a managed one. The
            // new expression then fails, so the caller never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs execute on the native object and returns the sequence of actions it produces, or
        /// null when native code returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246554, XrefRangeEnd = 246560)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The method handle is first resolved against the object's runtime class. If the
            // native object belongs to a subclass that overrides execute, that override runs
            // instead of this class's version. The call passes no arguments, hence the null
            // argument array.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MechanicalMarquiseBirdsongAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
            if (returnedPtr != IntPtr.Zero)
            {
                // The pool hands back a wrapper for the native sequence, which callers can
                // enumerate through the nested iterator type below.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(returnedPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Wraps the native object that backs the sequence returned by execute. The same object
        /// offers both enumerable and enumerator members, and each method forwards to the matching
        /// native interface method. Its fields are read and written directly in native memory by
        /// offset, without calling native code.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseBirdsongAction+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            public unsafe Action CurrentAction
            {
                // Returns the current action as typed by the generic enumerator interface. Under
                // the enumerator contract it is meaningful only after MoveNext has returned true.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Action result;
                    if (returnedPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Action>(returnedPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }

            public unsafe Il2CppSystem.Object CurrentObject
            {
                // Returns the same current element through the non-generic interface, wrapped only
                // as a plain object. CurrentAction gives it already typed as an Action.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object result;
                    if (returnedPtr != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }

            /// <summary>
            /// Forwards disposal to the native iterator. Nothing comes back except a possible
            /// native exception, which is rethrown.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator and reports whether a new current action is available.
            /// Callers consume execute's results by calling MoveNext and then reading
            /// CurrentAction, repeating until it returns false.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246545, XrefRangeEnd = 246547)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call hands back its bool boxed, so the result is unboxed and the bool
                // is read from the box's data.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
            }

            /// <summary>
            /// Forwards to the native non-generic Reset. Its effect is decided entirely by the
            /// native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246547, XrefRangeEnd = 246552)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over the actions. Whether that is the
            /// same native object or a new one is up to native code. A zero pointer maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246552, XrefRangeEnd = 246554)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
                if (returnedPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(returnedPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator. It returns the native enumerator
            /// wrapped only as a plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.IEnumerator result;
                if (returnedPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnedPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            /// <summary>
            /// Wraps an existing native iterator without creating or constructing anything. This is
            /// the constructor the pool relies on when it turns a returned pointer into a wrapper.
            /// </summary>
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handle for the native state field, resolved by name in the static constructor.
            /// The property below converts it into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base pointer plus the field's offset. For
                    // example, base 0x1000 with offset 16 gives 0x1010, and the int is read from
                    // there directly.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // An int holds no object reference, so a plain memory write is enough here and
                    // no garbage-collector barrier is involved.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Holds the action the iterator last produced, as a raw object reference in native
            /// memory.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Action result;
                    // A zero reference in the field maps to null; otherwise the pool supplies a
                    // wrapper for the stored object.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___2__current);
                    // Reference fields are stored through the garbage collector's write barrier
                    // instead of a plain pointer write, so the collector registers the new
                    // reference. A null value is stored as a zero reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Another int field of the iterator, read and written by offset exactly like the state
            /// field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)(void*)intPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Reference from the iterator back to a MechanicalMarquiseBirdsongAction object. The
            /// getter wraps it through the pool, so the returned wrapper is the same type as the
            /// outer class.
            /// </summary>
            public unsafe MechanicalMarquiseBirdsongAction __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    MechanicalMarquiseBirdsongAction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MechanicalMarquiseBirdsongAction>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___4__this);
                    // Same write-barrier store as the other reference fields. This keeps the back
                    // reference visible to the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__mp_5__2;

            /// <summary>
            /// Holds a MechanicalMarquisePlayer reference kept by the iterator. It is read and
            /// written like the other reference fields: null for zero on read, and a barrier store
            /// on write.
            /// </summary>
            public unsafe MechanicalMarquisePlayer _mp_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr__mp_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    MechanicalMarquisePlayer result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MechanicalMarquisePlayer>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr__mp_5__2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the native interface implementations. Each is filled once in the
            /// static constructor and passed to il2cpp_runtime_invoke by the matching wrapper
            /// method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested native class by name inside the outer class and initializes it.
            /// It then looks up each field by its native name and each method by its metadata
            /// token. These handles do not change afterward and are shared by all instances.
            /// </summary>
            static _execute_d__1()
            {
                // The nested type is found inside the outer class, so this lookup depends on the
                // outer class pointer already being resolved.
                Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction>.NativeClassPtr, "<execute>d__1");
                // The native class initializer runs before any field offset or method handle is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr);
                // Lookups use the exact native field names, punctuation included. These strings
                // therefore differ from the managed property names and must stay as they are.
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, "<>1__state");
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, "<>2__current");
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, "<>4__this");
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeFieldInfoPtr__mp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, "<mp>5__2");
                // Methods are looked up by metadata token rather than by name. Each token
                // identifies one method of this nested native class, and the handle is stored in
                // the field whose name describes it.
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, 100677860);
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, 100677861);
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, 100677862);
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, 100677863);
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, 100677864);
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, 100677865);
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, 100677866);
                MechanicalMarquiseBirdsongAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction._execute_d__1>.NativeClassPtr, 100677867);
            }
        }

        /// <summary>
        /// Wraps an existing native action without allocating or constructing it. The public
        /// constructor also chains here after allocating, and the pool uses it for returned
        /// pointers.
        /// </summary>
        public MechanicalMarquiseBirdsongAction(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native constructor that takes a Match, invoked by the public constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Handle of the native execute method. execute resolves it against the object's runtime
        /// class before invoking it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and name, initializes it, and resolves
        /// both method handles by token. Every member of this class and of the nested iterator
        /// relies on these values being set.
        /// </summary>
        static MechanicalMarquiseBirdsongAction()
        {
            Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MechanicalMarquiseActions", "MechanicalMarquiseBirdsongAction");
            // Class initialization runs here, before the method lookups and before any instance
            // can be allocated through the public constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction>.NativeClassPtr);
            MechanicalMarquiseBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction>.NativeClassPtr, 100677858);
            MechanicalMarquiseBirdsongAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseBirdsongAction>.NativeClassPtr, 100677859);
        }
    }
}
