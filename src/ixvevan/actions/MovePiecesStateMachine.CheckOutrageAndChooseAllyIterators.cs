/*
 * Gives managed code access to two native iterator objects nested inside MovePiecesStateMachine.
 * Each wrapper class holds a pointer to its native object. Its static constructor looks up the
 * native class, field and method handles once. Method wrappers forward each call through
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and convert returned
 * pointers into pooled managed wrappers or null. Field properties read and write the native
 * object's memory directly at offsets found through the stored field handles. Every member depends
 * on handles filled in by the static constructor, and that constructor's nested-type lookup
 * depends on the outer class pointer already being stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions
{
    public partial class MovePiecesStateMachine : TuberStateMachineAction<MovePiecesState>
    {
        /// <summary>
        /// Maps to the native nested type named "&lt;CheckOutrage&gt;d__31" inside
        /// MovePiecesStateMachine; the attribute records that full native name. The class behaves
        /// as an enumerable of Canis.actions.Action, driven through MoveNext and the Current
        /// getters.
        /// </summary>
        [ObfuscatedName("ixvevan.actions.MovePiecesStateMachine+<CheckOutrage>d__31")]
        public sealed class _CheckOutrage_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at pointer rather than creating one, so
            /// the wrapper lives only as long as that native object stays valid.
            /// </summary>
            public _CheckOutrage_d__31(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before any member is used and fills in every handle the other members
            /// read. The class pointer is resolved first because each field and method lookup after
            /// it is keyed on that pointer.
            /// </summary>
            static _CheckOutrage_d__31()
            {
                // Finds the nested type by its exact native name under the outer class pointer, so
                // the outer class must already be registered in Il2CppClassPointerStore.
                Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<CheckOutrage>d__31");
                // Initializes the native class so its static state is ready before any method is
                // invoked on an instance.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr);
                // Field handles are matched by their exact native names, angle brackets included;
                // a spelling change makes the lookup miss and breaks the matching property.
                MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, "<>1__state");
                MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, "<>2__current");
                MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, "<>l__initialThreadId");
                MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, "<>4__this");
                // Method handles are found by metadata token rather than by name, so each token
                // must match the loaded native metadata for the call to reach the intended method.
                MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, 100664510);
                MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, 100664511);
                MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, 100664512);
                MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, 100664513);
                MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, 100664514);
                MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, 100664515);
                MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, 100664516);
                MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._CheckOutrage_d__31>.NativeClassPtr, 100664517);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native object with no arguments and discards the
            /// returned pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the native method takes no parameters; intPtr
                // receives any exception the native call raised.
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a native exception as a managed one; without this step a native failure
                // would go unnoticed and execution would continue.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns its result: true while an
            /// element is available, false once the sequence is exhausted.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39660, XrefRangeEnd = 39668)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to
                // the value inside the box, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)obj);
            }

            /// <summary>
            /// Handle for the native "&lt;&gt;1__state" field, read at each access of __1__state to
            /// find that field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Reads the generic IEnumerator&lt;Canis.actions.Action&gt;.Current through the native
            /// getter. By the enumerator contract it is meaningful only after MoveNext has returned
            /// true.
            /// </summary>
            public unsafe Canis.actions.Action di
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = (IntPtr)obj;
                    // A zero pointer maps to null instead of being wrapped; any other pointer is
                    // turned into a managed Canis.actions.Action wrapper through Il2CppObjectPool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native object. Whatever that native method throws
            /// comes back as a managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39668, XrefRangeEnd = 39673)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle for the native "&lt;&gt;2__current" field, used by both the getter and the
            /// setter of __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Reads the non-generic IEnumerator.Current through its own native getter and returns
            /// it typed as Il2CppSystem.Object. It maps null the same way di does.
            /// </summary>
            public unsafe Il2CppSystem.Object dj
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = (IntPtr)obj;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps the enumerator it returns.
            /// Whether that is this same object or a new one is decided on the native side.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39673, XrefRangeEnd = 39675)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = (IntPtr)obj;
                // A zero result maps to null. Otherwise the pointer is wrapped as the Il2Cpp
                // generic IEnumerator interface type, not as this class.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }

            /// <summary>
            /// Non-generic counterpart of the call above; it returns the native enumerator wrapped
            /// as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._CheckOutrage_d__31.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = (IntPtr)obj;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Reads and writes the native int field directly with no method invocation, so there
            /// is no exception translation and no check on the value written.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is looked up on each access and added to the object's base
                    // pointer; the int is then read at that address.
                    return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Reads the native "&lt;&gt;2__current" reference field directly, bypassing the
            /// Current getters above.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___2__current)));
                    // A stored zero pointer reads as null; any other value is wrapped through
                    // Il2CppObjectPool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // write, so the native garbage collector is told about the new reference it
                    // must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the native "&lt;&gt;l__initialThreadId" int field, with the same
            /// offset-based read and write as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___l__initialThreadId)));
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Direct access to the native "&lt;&gt;4__this" field, which holds the owning
            /// MovePiecesStateMachine instance as a pooled managed wrapper.
            /// </summary>
            public unsafe MovePiecesStateMachine __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___4__this)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovePiecesStateMachine>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This reference field is also written through the GC write barrier, for the
                    // same reason as __2__current.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._CheckOutrage_d__31.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Filled in by the static constructor and read by the __l__initialThreadId property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native constructor taking an Int32, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invoked by MoveNext; its native method returns a boxed bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Invoked by the di getter to reach the generic Current.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invoked by the dj getter to reach the non-generic Current.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invoked by the generic GetEnumerator wrapper; its result is wrapped as IEnumerator
            /// of Canis.actions.Action.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        [ObfuscatedName("ixvevan.actions.MovePiecesStateMachine+<ChooseAlly>d__24")]
        public sealed partial class _ChooseAlly_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Like the CheckOutrage wrapper, wraps an existing native "&lt;ChooseAlly&gt;d__24"
            /// object at pointer without creating one.
            /// </summary>
            public _ChooseAlly_d__24(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the "&lt;ChooseAlly&gt;d__24" class under the outer class, then finds its
            /// fields by name and its methods by token. It follows the same order and rules as the
            /// CheckOutrage static constructor.
            /// </summary>
            static _ChooseAlly_d__24()
            {
                Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<ChooseAlly>d__24");
                // Native class initialization must follow the class lookup, because it uses the
                // pointer that lookup just stored.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr);
                MovePiecesStateMachine._ChooseAlly_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, "<>1__state");
                MovePiecesStateMachine._ChooseAlly_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, "<>2__current");
                MovePiecesStateMachine._ChooseAlly_d__24.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, "<>l__initialThreadId");
                MovePiecesStateMachine._ChooseAlly_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, "<>4__this");
                // These tokens are different from the CheckOutrage ones; each handle is valid only
                // for the class pointer it was looked up under.
                MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, 100664518);
                MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, 100664519);
                MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, 100664520);
                MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, 100664521);
                MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, 100664522);
                MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, 100664523);
                MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, 100664524);
                MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseAlly_d__24>.NativeClassPtr, 100664525);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native ChooseAlly iterator and rethrows any
            /// native exception as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null as the argument array for this parameterless method; the returned
                // pointer is discarded.
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native ChooseAlly iterator; true means a new element is available,
            /// false means the sequence has ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39675, XrefRangeEnd = 39683)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._ChooseAlly_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native bool result by reading the value that il2cpp_object_unbox
                // points to.
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)obj);
            }

            /// <summary>
            /// Handle for the native constructor taking an Int32, set in this class's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// The only method handle read in these lines besides Dispose; MoveNext invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Field handles are kept per class, so their offsets are looked up against the
            /// ChooseAlly class and not the CheckOutrage one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the native "&lt;&gt;4__this" back-reference, resolved by name like the
            /// other three field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
        }
    }
}
