/*
 * Wraps a native IL2CPP class for an entity-choice action so that managed code can call into it.
 * Each method or property puts this object and its arguments into a pointer array and calls the
 * native method through il2cpp_runtime_invoke. It rethrows any native exception, then turns a
 * returned object pointer into a managed wrapper through Il2CppObjectPool, giving null for a zero
 * pointer. Fields are read and written straight in native memory at offsets found at runtime, and
 * reference writes go through the garbage collector's write barrier. The static constructors
 * resolve the native class, field handles and method handles that every other member depends on,
 * and a nested class wraps the native iterator object behind execute.
 */
using System;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    // tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction
    public class EntityChoiceAction : Canis.actions.Action
    {
        /// <summary>
        /// Goes through the native getter and setter methods rather than touching memory, so any
        /// logic in those native accessors runs; _ChosenEntity_k__BackingField below reads the
        /// storage directly instead.
        /// </summary>
        public unsafe Canis.entities.Entity ChosenEntity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is made only for its check that this
                // maps to a native object, and the pointer is fetched again in the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed; any exception
                // thrown on the native side comes back through exc instead of unwinding.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Turns a native exception into a managed one thrown here, so that a failure is
                // not mistaken for an ordinary zero result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer is the native null, and it is reported as a managed null instead
                // of being wrapped.
                if (result == IntPtr.Zero)
                    return null;
                // Maps the native pointer to a managed Entity wrapper through the object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of value; the
                // non-NotNull conversion lets a null value pass as a zero pointer, so the chosen
                // entity can be cleared.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter handle is the one resolved in the static constructor; the instance
                // pointer is checked again here before the call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChosenEntity_Private_set_Void_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Wraps the native iterator object that execute produces. Its members forward to native
        /// MoveNext, Current, Reset, Dispose and GetEnumerator, and its properties expose the
        /// iterator's raw fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction+<execute>d__6")]
        public sealed class _execute_d__6 : Il2CppSystem.Object
        {
            // tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction/<execute>d__6
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Only validates the instance; the invoke below gets its own copy of the pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native Dispose with no arguments; no result is returned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274494, XrefRangeEnd = 274501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The pointer is discarded; this call only checks that the wrapper maps to a
                // native object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native call returns its bool as a boxed object pointer rather than a raw
                // value.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the bool inside the box, which is read
                // and returned; true means a new current action can be read.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// baf reads the current action through the native generic IEnumerator&lt;Action&gt;
            /// Current getter, after MoveNext has returned true.
            /// </summary>
            public unsafe Canis.actions.Action baf
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Validates the instance before the invoke below.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer from the native getter is returned as null.
                    if (result == IntPtr.Zero)
                        return null;
                    // Wraps the pointer as a Canis.actions.Action.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; it takes no arguments and returns nothing,
            /// so only a native exception is checked.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274501, XrefRangeEnd = 274506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// bag reads the current value through the native non-generic IEnumerator Current
            /// getter, typed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object bag
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Calls the non-generic Current getter, a separate native handle from the one
                    // used by baf.
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (result == IntPtr.Zero)
                        return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Returns the native generic enumerator for this iterable, wrapped as an Il2CppSystem
            /// generic IEnumerator of actions.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274506, XrefRangeEnd = 274508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native call is returned as null.
                if (result == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }
            
            /// <summary>
            /// Returns the native non-generic enumerator, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer is returned as null; otherwise the pointer is wrapped.
                if (result == IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native iterator at pointer; nothing native is created or
            /// initialised here.
            /// </summary>
            public _execute_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the iterator's integer state field; no native method runs, and a
            /// value-type field needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's native pointer plus the offset that
                    // il2cpp_field_get_offset gives for the handle, read as an int.
                    return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the iterator's current-action field, without going through the native
            /// Current getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // Reads the object pointer stored at the field's offset inside the native
                    // object.
                    IntPtr objectPointer = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));

                    // An empty field, a zero pointer, gives null.
                    if (objectPointer == IntPtr.Zero)
                        return null;
                    // Wraps the stored pointer as a Canis.actions.Action.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
                }

                set
                {
                    // The instance pointer serves both as the base for the field address and as
                    // the owning object for the write barrier.
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                    // garbage collector sees the new reference; a null value is stored as a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the iterator's stored initial thread id, an int read and written at
            /// its field offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Object pointer plus field offset, read as an int; no native method is
                    // called.
                    return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }

                set
                {
                    *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Raw access to the iterator's reference back to the EntityChoiceAction it belongs to.
            /// </summary>
            public unsafe tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction __4__this
            {
                get
                {
                    // Reads the stored object pointer at the field offset.
                    IntPtr objectPointer = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                    // A zero pointer gives null.
                    if (objectPointer == IntPtr.Zero)
                        return null;
                    // Wraps the pointer as an EntityChoiceAction.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>(objectPointer);
                }

                set
                {
                    // Fetches the instance pointer once for both the address arithmetic and the
                    // barrier call.
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier, as __2__current does, so that the
                    // reference is tracked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handles are set once in the static constructor; each access then asks
            /// il2cpp_field_get_offset for the byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Method handles that the wrappers above pass to il2cpp_runtime_invoke; each is filled
            /// in by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested native class and all its handles before any member of the
            /// wrapper is used.
            /// </summary>
            static _execute_d__6()
            {
                // The nested class is found by its native name inside the outer class, so the
                // outer class pointer must already be set for this lookup to work.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, "<execute>d__6");
                // Runs native class initialisation before any handle is looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr);
                // Native field names contain characters that C# names cannot hold, so they are
                // looked up by their native strings while the properties use underscored names.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token, not by name; each token must match the
                // loaded native assembly's metadata or the wrong method, or none, is bound.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, 100680745);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, 100680746);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, 100680747);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, 100680748);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, 100680749);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, 100680750);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, 100680751);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction._execute_d__6>.NativeClassPtr, 100680752);
            }
        }
        
        /// <summary>
        /// Raw access to the storage behind ChosenEntity, bypassing the native getter and setter
        /// that the ChosenEntity property calls.
        /// </summary>
        public unsafe Canis.entities.Entity _ChosenEntity_k__BackingField
        {
            get
            {
                // Reads the pointer at the field offset and hands it straight to the object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(*(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenEntity_k__BackingField)));
            }

            set
            {
                // Takes the instance pointer once for both address and barrier.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the collector sees the new entity
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChosenEntity_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native player field, a TuberPlayerEntity reference read and written at
        /// its offset.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            get
            {
                // Passes the stored pointer straight to the object pool to get a TuberPlayerEntity
                // wrapper.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(*(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)));
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the GC write barrier; a null player is stored as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handle for the ChosenEntity storage, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ChosenEntity_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_player;
        
        /// <summary>
        /// Method handles for the outer class, all filled in by token in the static constructor and
        /// used by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ChosenEntity_Private_set_Void_Entity_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_EntityChoiceAction_Match_SerializedAdvanceChoiceAction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39094, RefRangeEnd = 39100, XrefRangeStart = 39094, XrefRangeEnd = 39100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityChoiceAction(Canis.Match m, tuber.canis.entities.TuberPlayerEntity player) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated a fresh native object with
            // il2cpp_object_new; here a two-slot array carries m and player to the native
            // constructor, which initialises it.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // Runs the native constructor on the new object; until it returns, the object is
            // allocated but not initialised.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            // A native exception from the constructor is rethrown here, so the managed new
            // expression fails too.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274508, XrefRangeEnd = 274514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Only validates the instance; the pointer is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's execute runs instead of this class's own.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native execute is returned as null.
            if (result == IntPtr.Zero)
                return null;
            // Wraps the result as an Il2CppSystem generic IEnumerable of actions.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274514, XrefRangeEnd = 274521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            // Validates the instance before the arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holds the match pointer; a null match passes as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Like execute, the call is dispatched virtually, so the serialized form comes from
            // the object's most derived native class.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null; otherwise the result is wrapped as a SerializedAction.
            if (result == IntPtr.Zero)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274542, RefRangeEnd = 274543, XrefRangeStart = 274521, XrefRangeEnd = 274542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction Deserialize(Canis.Match match, tuber.canis.actions.LordOfTheHundredsActions.SerializedAdvanceChoiceAction serialized)
        {
            // Static method: there is no instance to validate, and the two slots carry match and
            // serialized in the order the native method takes them.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serialized);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_EntityChoiceAction_Match_SerializedAdvanceChoiceAction_0, IntPtr.Zero, (void**) intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native Deserialize is returned as null instead of a wrapper.
            if (result == IntPtr.Zero)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274543, XrefRangeEnd = 274547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
        {
            // Validates the instance before the match argument is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Unlike execute and MakeSerializedAction, this calls the resolved method handle
            // directly, without looking up a virtual override first.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer is returned as null; otherwise the result is wrapped as a
            // Canis.actions.Action.
            if (result == IntPtr.Zero)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Wraps an existing native EntityChoiceAction at pointer; the Match and player constructor
        /// also uses this path after allocating.
        /// </summary>
        public EntityChoiceAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class and every handle the members above depend on; this must finish
        /// before any wrapper member is called.
        /// </summary>
        static EntityChoiceAction()
        {
            // The native class is looked up by assembly file, namespace and class name, and stored
            // where the nested class and the allocating constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "EntityChoiceAction");
            // Runs native class initialisation before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr);
            // The backing field is found by its native name, whose angle brackets cannot appear in
            // a C# identifier.
            NativeFieldInfoPtr__ChosenEntity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, "<ChosenEntity>k__BackingField");
            NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, "player");
            // Method handles are bound by metadata token, so each token must correspond to the
            // matching method in the loaded native assembly.
            NativeMethodInfoPtr_get_ChosenEntity_Public_get_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, 100680738);
            NativeMethodInfoPtr_set_ChosenEntity_Private_set_Void_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, 100680739);
            NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, 100680740);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, 100680741);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, 100680742);
            NativeMethodInfoPtr_Deserialize_Public_Static_EntityChoiceAction_Match_SerializedAdvanceChoiceAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, 100680743);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.LordOfTheHundredsActions.EntityChoiceAction>.NativeClassPtr, 100680744);
        }
    }
}
