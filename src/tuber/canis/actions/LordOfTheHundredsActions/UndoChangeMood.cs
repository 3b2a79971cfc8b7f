/*
 * Wraps a native IL2CPP class, UndoChangeMood, and the native iterator object behind its RunAction
 * method, so that managed code can create instances, call RunAction and drive the returned
 * sequence. Each member forwards to native code through a method or field handle. The static
 * constructors look up those handles once: first the class pointer, then class initialization,
 * then methods by token and fields by name. Calls take a native object pointer, pack any arguments
 * into an array of native pointers, invoke through the IL2CPP runtime, and turn any native
 * exception into a managed one. Returned or stored native pointers are wrapped as managed objects
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    /// <summary>
    /// Managed proxy for the native UndoChangeMood type. Every instance holds a Pointer to a live
    /// native object, and all behaviour runs natively through the handles resolved in the static
    /// constructor.
    /// </summary>
    public class UndoChangeMood : tuber.match.actions.undo.BrariTecdoAction
    {
        /// <summary>
        /// Native method handle for RunAction, set once in the static constructor by metadata
        /// token. It is zero until that constructor has run, so no call can be made earlier.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
        
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 274167,
            XrefRangeEnd = 274173,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
        {
            // Resolves the handle against the native object's runtime class, so a native subclass
            // that overrides RunAction gets its own implementation. Invoking the base handle
            // directly would always run this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
            IntPtr ret;
            // RunAction takes one argument, so a one-slot array of native pointers is built on the
            // stack and filled with the node's native pointer. A null node gives a zero pointer in
            // the slot.
            IntPtr* ptrToArray = stackalloc IntPtr[1];
            *(ptrToArray + (nint)0) = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Runs the resolved method with this object as the receiver. Any exception thrown
            // natively is not raised here but is written to ret as a native exception pointer.
            IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**) ptrToArray, out ret);
            // Rethrows the native exception as a managed one when ret is non-zero. This must
            // happen before ret1 is used, because ret1 is not a valid result when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr ptr = ret1;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> il2CppObject;
            // A zero result means the native method returned null. Anything else is wrapped
            // through the object pool as the native generic enumerable type.
            if (ret1 == IntPtr.Zero)
                il2CppObject = (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>) null;
            else
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr);
            return il2CppObject;
        }

        
        /// <summary>
        /// Native handle for the parameterless constructor. It is resolved in the static
        /// constructor and used only by the public parameterless constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a new native object in two steps. The base call allocates an uninitialized
        /// instance of the native class through il2cpp_object_new, then the body runs the native
        /// constructor on it. The language runs the static constructor before this, so both the
        /// class pointer and the constructor handle are set by then.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(
            RefRangeStart = 1,
            RefRangeEnd = 460,
            XrefRangeStart = 1,
            XrefRangeEnd = 460,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe UndoChangeMood()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoChangeMood>.NativeClassPtr))
        {
            IntPtr ret;
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of a stack buffer.
            void* ptrToArray = (void*) 0;
            // The constructor returns nothing useful, so only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) ptrToArray, out ret);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Proxy for the native class "&lt;RunAction&gt;d__0", nested inside UndoChangeMood, which
        /// backs the sequence RunAction yields. Its fields are reached by offset, and its
        /// enumerator methods are invoked through handles resolved in its own static constructor.
        /// Instances are only built from existing native pointers.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.UndoChangeMood+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for "&lt;&gt;1__state", looked up by name in the static constructor. It
            /// is used to ask the runtime for the field's byte offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Reads and writes the iterator's int state in place. The address is the object's
            /// Pointer plus the offset the runtime reports for the field, and the offset is looked
            /// up again on every get and set. Changing the state by hand changes where the next
            /// native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Value-type field, so its four bytes are read straight from native memory
                    // with no wrapping.
                    IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___1__state));
                    return *(int*) (void*) num;
                }
                set
                {
                    *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Item the native iterator last produced. The getter wraps the stored pointer, or
            /// returns null when it is zero.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___2__current));
                    IntPtr ptr1 = *(IntPtr*) (void*) num;
                    Canis.actions.Action il2CppObject;
                    if (ptr1 == IntPtr.Zero)
                        il2CppObject = (Canis.actions.Action) null;
                    else
                        il2CppObject = Il2CppObjectPool.Get<Canis.actions.Action>(ptr1);
                    return il2CppObject;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Reference fields are stored through the IL2CPP write barrier, not by a raw
                    // pointer write, so the garbage collector records the new reference. A null
                    // value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Field handle for "&lt;&gt;l__initialThreadId", an int field read and written at its
            /// native offset like the state field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            
            /// <summary>
            /// Raw int access to the recorded thread id. No conversion or validation is done on
            /// either get or set.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) (void*) num;
                }
                set
                {
                    *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            /// <summary>
            /// Field handle for "node", the iterator's copy of the RunAction argument.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_node;
            
            /// <summary>
            /// Gets or sets the node the native iterator works on. Reads wrap the pointer through
            /// the pool, and writes go through the write barrier.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr_node));
                    IntPtr ptr1 = *(IntPtr*) (void*) num;
                    Canis.entities.UndoNode<TuberMatch> il2CppObject;
                    if (ptr1 == IntPtr.Zero)
                        il2CppObject = (Canis.entities.UndoNode<TuberMatch>) null;
                    else
                        il2CppObject = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(ptr1);
                    return il2CppObject;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Field handle for "&lt;&gt;3__node", a second slot for the same parameter that is
            /// separate from "node".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__node;
            
            /// <summary>
            /// Accessor for the second node slot. Writing one slot does not update the other,
            /// because they sit at different native offsets.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___3__node));
                    IntPtr ptr1 = *(IntPtr*) (void*) num;
                    Canis.entities.UndoNode<TuberMatch> il2CppObject;
                    if (ptr1 == IntPtr.Zero)
                        il2CppObject = (Canis.entities.UndoNode<TuberMatch>) null;
                    else
                        il2CppObject = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(ptr1);
                    return il2CppObject;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Field handle for the iterator local "&lt;tm&gt;5__2", typed as TuberMatch.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__tm_5__2;
            
            /// <summary>
            /// Exposes the iterator's tm local. It stays null (a zero pointer) until the native
            /// iterator assigns it.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
                    IntPtr ptr1 = *(IntPtr*) (void*) num;
                    TuberMatch il2CppObject;
                    if (ptr1 == IntPtr.Zero)
                        il2CppObject = (TuberMatch) null;
                    else
                        il2CppObject = Il2CppObjectPool.Get<TuberMatch>(ptr1);
                    return il2CppObject;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Field handle for the iterator local "&lt;player&gt;5__3".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__player_5__3;
            
            /// <summary>
            /// Exposes the iterator's player local, typed as LordOfTheHundredsPlayer, and wrapped
            /// or stored by the same pointer rules as the other reference fields.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer _player_5__3
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__player_5__3));
                    IntPtr ptr1 = *(IntPtr*) (void*) num;
                    tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer il2CppObject;
                    if (ptr1 == IntPtr.Zero)
                        il2CppObject = (tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer) null;
                    else
                        il2CppObject = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(ptr1);
                    return il2CppObject;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Field handle for the iterator local "&lt;previousMood&gt;5__4".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__previousMood_5__4;
            
            /// <summary>
            /// Exposes the previousMood local. The field is declared as Canis.entities.Entity, so
            /// callers get an Entity wrapper and must cast if they need a more specific type.
            /// </summary>
            public unsafe Canis.entities.Entity _previousMood_5__4
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__previousMood_5__4));
                    IntPtr ptr1 = *(IntPtr*) (void*) num;
                    Canis.entities.Entity il2CppObject;
                    if (ptr1 == IntPtr.Zero)
                        il2CppObject = (Canis.entities.Entity) null;
                    else
                        il2CppObject = Il2CppObjectPool.Get<Canis.entities.Entity>(ptr1);
                    return il2CppObject;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__previousMood_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Handle for the native constructor taking an int, resolved by token along with the
            /// other iterator methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Calls the native IDisposable.Dispose of the iterator with no arguments. It is
            /// invoked non-virtually through the stored handle, and any native exception is
            /// rethrown.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(
                RefRangeStart = 5426,
                RefRangeEnd = 25182,
                XrefRangeStart = 5426,
                XrefRangeEnd = 25182,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ret;
                void* ptrToArray = (void*) 0;
                IL2CPP.il2cpp_runtime_invoke(UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) ptrToArray, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            /// <summary>
            /// Advances the native iterator one step and reports whether a new item is available
            /// through the Current properties.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 274117,
                XrefRangeEnd = 274154,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr ret;
                void* ptrToArray = (void*) 0;
                // Invoked directly through the handle, not resolved virtually, because the
                // iterator class is sealed.
                IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) ptrToArray, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload of the returned object.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret1);
            }
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            /// <summary>
            /// Generic Current, read by calling the native getter rather than the __2__current
            /// field, so native getter logic is honoured. A zero pointer comes back as null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(
                    RefRangeStart = 25243,
                    RefRangeEnd = 25256,
                    XrefRangeStart = 25243,
                    XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ret;
                    void* ptrToArray = (void*) 0;
                    IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, (void**) ptrToArray, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    IntPtr ptr = ret1;
                    Canis.actions.Action il2CppObject;
                    if (ret1 == IntPtr.Zero)
                        il2CppObject = (Canis.actions.Action) null;
                    else
                        il2CppObject = Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                    return il2CppObject;
                }
            }
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Calls the native IEnumerator.Reset with no arguments. Whatever the native method
            /// does, including throwing, is passed through unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 274154,
                XrefRangeEnd = 274159,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ret;
                void* ptrToArray = (void*) 0;
                IL2CPP.il2cpp_runtime_invoke(UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) ptrToArray, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Non-generic Current. It is typed as Il2CppSystem.Object, so callers must cast the
            /// wrapper to reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(
                    RefRangeStart = 25243,
                    RefRangeEnd = 25256,
                    XrefRangeStart = 25243,
                    XrefRangeEnd = 25256,
                    MetadataInitTokenRva = 0,
                    MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ret;
                    void* ptrToArray = (void*) 0;
                    IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) ptrToArray, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    IntPtr ptr = ret1;
                    Il2CppSystem.Object il2CppObject;
                    if (ret1 == IntPtr.Zero)
                        il2CppObject = (Il2CppSystem.Object) null;
                    else
                        il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return il2CppObject;
                }
            }
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            /// <summary>
            /// Requests a typed enumerator from the native iterable. The result is wrapped as the
            /// native generic IEnumerator interface type, and zero gives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 274159,
                XrefRangeEnd = 274167,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr ret;
                void* ptrToArray = (void*) 0;
                IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, (void**) ptrToArray, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr ptr = ret1;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> il2CppObject;
                if (ret1 == IntPtr.Zero)
                    il2CppObject = (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>) null;
                else
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr);
                return il2CppObject;
            }
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Non-generic GetEnumerator. It works the same way but returns the native non-generic
            /// IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr ret;
                void* ptrToArray = (void*) 0;
                IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**) ptrToArray, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr ptr = ret1;
                Il2CppSystem.Collections.IEnumerator il2CppObject;
                if (ret1 == IntPtr.Zero)
                    il2CppObject = (Il2CppSystem.Collections.IEnumerator) null;
                else
                    il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                return il2CppObject;
            }
            
            /// <summary>
            /// Resolves all native handles for the iterator once. The order matters: the class
            /// pointer must be stored and initialized before any field or method lookup, because
            /// every lookup reads it.
            /// </summary>
            static _RunAction_d__0()
            {
                // The nested class is found through the outer class pointer, so UndoChangeMood's
                // native class must already be registered when this runs.
                Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoChangeMood>.NativeClassPtr, "<RunAction>d__0");
                // Runs native class initialization before any instance is touched through these
                // handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr);
                // Fields are located by their exact native names, including the angle brackets. A
                // name that does not match gives a handle the offset lookups cannot use.
                UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, "<>1__state");
                UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, "<>2__current");
                UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, "node");
                UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, "<>3__node");
                UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, "<tm>5__2");
                UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, "<player>5__3");
                UndoChangeMood._RunAction_d__0.NativeFieldInfoPtr__previousMood_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, "<previousMood>5__4");
                // Methods are located by metadata token. The eight tokens run in sequence and are
                // matched one to one to the handle fields.
                UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, 100680691);
                UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, 100680692);
                UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, 100680693);
                UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, 100680694);
                UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, 100680695);
                UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, 100680696);
                UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, 100680697);
                UndoChangeMood._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood._RunAction_d__0>.NativeClassPtr, 100680698);
            }
            
            /// <summary>
            /// Wraps an existing native iterator object without running any native constructor. The
            /// native sequences returned from RunAction reach managed code as objects of this kind.
            /// </summary>
            public _RunAction_d__0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        
        /// <summary>
        /// Runs before the first use of UndoChangeMood. It resolves the native class and then the
        /// two method handles that RunAction and the parameterless constructor depend on.
        /// </summary>
        static UndoChangeMood()
        {
            // Looks the class up by assembly file, namespace and type name. All three must match
            // the native metadata exactly.
            Il2CppClassPointerStore<UndoChangeMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "UndoChangeMood");
            // Native static initialization must finish before methods on the class are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoChangeMood>.NativeClassPtr);
            // The RunAction handle is resolved by token against this class. The virtual lookup in
            // RunAction then maps it to the runtime class of each object.
            UndoChangeMood.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood>.NativeClassPtr, 100680689);
            UndoChangeMood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoChangeMood>.NativeClassPtr, 100680690);
        }

        /// <summary>
        /// Attaches a managed wrapper to an already existing native object. The native constructor
        /// is not run, so the object's state is whatever the native side has already set.
        /// </summary>
        public UndoChangeMood(IntPtr pointer) : base(pointer)
        {
        }
    }}
