/*
 * Wraps a native IL2CPP object of a type nested inside TuberMatch whose members implement
 * enumerator and enumerable methods that yield PlayerEntity values. The static constructor
 * resolves the native class, finds its field descriptors by name and its method descriptors by
 * token, and every other member here depends on those stored pointers. Each method wrapper passes
 * the wrapped object's native pointer and no arguments to il2cpp_runtime_invoke, rethrows any
 * native exception, then unboxes a value or turns a returned pointer into a wrapper. Field
 * properties skip native methods entirely and read or write memory at the object's address plus
 * the field's runtime offset.
 */
namespace tuber.canis {
    using System;
    using Canis.data;
    using Canis.entities;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;

    public partial class TuberMatch : Canis.Match {
        [ObfuscatedName("tuber.canis.TuberMatch+<ClearDisplayActionsOnSave>d__96")]
        public sealed partial class _ClearDisplayActionsOnSave_d__96 : Il2CppSystem.Object {
            /// <summary>
            /// Field descriptor handles, each assigned once by the static constructor. The
            /// accessors below ask the runtime for the field's byte offset on every access rather
            /// than keeping the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_allPendingSelections;
            private static readonly IntPtr NativeFieldInfoPtr___3__allPendingSelections;
            private static readonly IntPtr NativeFieldInfoPtr_lastRespondingPlayer;
            private static readonly IntPtr NativeFieldInfoPtr___3__lastRespondingPlayer;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method descriptor handles, also assigned once by the static constructor. Each
            /// wrapper method passes its handle to il2cpp_runtime_invoke so that the runtime
            /// dispatches to the matching native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_entities_PlayerEntity__get_Current_Private_Virtual_Final_New_get_PlayerEntity_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_entities_PlayerEntity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerEntity_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs before any member of this class is first used, because C# runs a static
            /// constructor before the first static access or instance creation. Every wrapper below
            /// therefore finds its pointers already set.
            /// </summary>
            static _ClearDisplayActionsOnSave_d__96() {
                // The class is located by its native nested-type name inside TuberMatch's stored
                // class pointer. A wrong name or an unset parent pointer would leave every later
                // field and method lookup working against a bad class.
                Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "<ClearDisplayActionsOnSave>d__96");
                // Class initialization runs before the field and method lookups, so the native
                // type's static data is ready before any wrapper member touches an instance.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr);
                // Fields are matched by their exact native names, including those with angle
                // brackets that C# identifiers cannot hold. The properties below spell those names
                // with underscores, so <>1__state becomes __1__state.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_allPendingSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "allPendingSelections");
                NativeFieldInfoPtr___3__allPendingSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "<>3__allPendingSelections");
                NativeFieldInfoPtr_lastRespondingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "lastRespondingPlayer");
                NativeFieldInfoPtr___3__lastRespondingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "<>3__lastRespondingPlayer");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, "<>7__wrap1");
                // Methods are resolved by fixed metadata tokens instead of names. The nine tokens
                // rise by one each, in the same order as the method pointer fields declared above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666876);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666877);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666878);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666879);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_entities_PlayerEntity__get_Current_Private_Virtual_Final_New_get_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666880);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666881);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666882);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_entities_PlayerEntity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666883);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearDisplayActionsOnSave_d__96>.NativeClassPtr, 100666884);
            }

            /// <summary>
            /// Calls the native Dispose on the wrapped object. Any exception reported through the
            /// out parameter becomes a managed exception right after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62078, XrefRangeEnd = 62083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                unsafe {
                    // (void**)null passes no argument array, which fits a native method whose only
                    // input is the instance pointer.
                    IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Advances the native enumeration and reports whether another item is available. No
            /// item is kept on the managed side, so read nv or __2__current after this call to see
            /// what it produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62083, XrefRangeEnd = 62165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                unsafe {
                    // il2cpp_runtime_invoke hands value-type results back boxed, so the bool
                    // arrives as an object pointer.
                    nint returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives the address of the boxed payload, which is read as
                    // a bool. The exception check runs first, so a failed native call never
                    // reaches this dereference.
                    return *(bool*)(IntPtr)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)returnValue);
                }
            }

            /// <summary>
            /// Invokes the native method of this name with no arguments. The wrapper adds nothing
            /// beyond turning a reported native exception into a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62165, XrefRangeEnd = 62168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                unsafe {
                    IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr___m__Finally1_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Gets the current PlayerEntity by calling the native generic
            /// IEnumerator&lt;PlayerEntity&gt;.Current getter. __2__current gets its value
            /// differently, by reading the field memory directly.
            /// </summary>
            public unsafe PlayerEntity nv {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_entities_PlayerEntity__get_Current_Private_Virtual_Final_New_get_PlayerEntity_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint ptr = returnValue;
                    // A zero pointer becomes null. Any other pointer goes through
                    // Il2CppObjectPool, which returns a managed PlayerEntity wrapper around that
                    // same native object.
                    return ptr == (IntPtr)0 ? (PlayerEntity)null : Il2CppObjectPool.Get<PlayerEntity>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset. Whatever that native method
            /// raises reaches the caller as a managed exception from the check that follows.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62168, XrefRangeEnd = 62173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                unsafe {
                    IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Follows the same path as nv but goes through the non-generic IEnumerator.Current
            /// getter, so the wrapper it returns is typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object nw {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint ptr = returnValue;
                    return ptr == (IntPtr)0 ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the returned pointer as an
            /// IEnumerator&lt;PlayerEntity&gt;. It returns null only when the native call returns a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62173, XrefRangeEnd = 62183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PlayerEntity> System_Collections_Generic_IEnumerable_Canis_entities_PlayerEntity__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_entities_PlayerEntity__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PlayerEntity_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint ptr = returnValue;
                return ptr == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.IEnumerator<PlayerEntity>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PlayerEntity>>(ptr);
            }

            /// <summary>
            /// Same flow as the generic version, except the result is wrapped as the non-generic
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint ptr = returnValue;
                return ptr == (IntPtr)0 ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native constructor runs
            /// here, so the native fields keep whatever values the object already holds.
            /// </summary>
            public _ClearDisplayActionsOnSave_d__96(IntPtr pointer)
                : base(pointer) {
            }

            /// <summary>
            /// int fields are read and written as raw four-byte values at the object address plus
            /// the field offset. For example, with an offset of 16 the value lives 16 bytes past
            /// the object pointer.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(IntPtr)(void*)num;
                }
                // A plain store with no GC write barrier, since an int holds no object reference.
                // Native methods see the new value on their next call.
                set {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(IntPtr)(void*)num = value;
                }
            }

            /// <summary>
            /// Reads the stored object pointer at the field offset and maps zero to null. Any other
            /// pointer becomes a pooled PlayerEntity wrapper.
            /// </summary>
            public unsafe PlayerEntity __2__current {
                get {
                    IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr num2 = *(IntPtr*)(IntPtr)(void*)num1;
                    return num2 == (IntPtr)0 ? (PlayerEntity)null : Il2CppObjectPool.Get<PlayerEntity>(num2);
                }
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // garbage collector learns about the new reference. Il2CppObjectBaseToPtr, unlike
                // the NotNull variant, lets a null value be stored as a zero pointer.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Another raw int field, handled like __1__state with no write barrier on store.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(IntPtr)(void*)num;
                }
                set {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(IntPtr)(void*)num = value;
                }
            }

            /// <summary>
            /// Holds the TuberMatch instance recorded in the native object. It is read and written
            /// with the same pointer and barrier steps as the other reference fields.
            /// </summary>
            public unsafe TuberMatch __4__this {
                get {
                    IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr num2 = *(IntPtr*)(IntPtr)(void*)num1;
                    return num2 == (IntPtr)0 ? (TuberMatch)null : Il2CppObjectPool.Get<TuberMatch>(num2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The returned Dictionary wrapper holds the native dictionary's pointer. Edits made
            /// through it therefore change the native dictionary itself, and the List values are
            /// likewise wrappers over native lists.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlayerEntity, Il2CppSystem.Collections.Generic.List<PendingSelection>> allPendingSelections {
                get {
                    IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPendingSelections));
                    IntPtr num2 = *(IntPtr*)(IntPtr)(void*)num1;
                    return num2 == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.Dictionary<PlayerEntity, Il2CppSystem.Collections.Generic.List<PendingSelection>>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerEntity, Il2CppSystem.Collections.Generic.List<PendingSelection>>>(num2);
                }
                // Assigning a new dictionary replaces only the reference stored in this field. The
                // previous native dictionary object is left untouched.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPendingSelections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A separate field of the same type with its own offset. Setting allPendingSelections
            /// does not change this one, and setting this one does not change allPendingSelections.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlayerEntity, Il2CppSystem.Collections.Generic.List<PendingSelection>> __3__allPendingSelections {
                get {
                    IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__allPendingSelections));
                    IntPtr num2 = *(IntPtr*)(IntPtr)(void*)num1;
                    return num2 == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.Dictionary<PlayerEntity, Il2CppSystem.Collections.Generic.List<PendingSelection>>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerEntity, Il2CppSystem.Collections.Generic.List<PendingSelection>>>(num2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__allPendingSelections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference field read and written the same way as __2__current, holding a
            /// PlayerEntity pointer that may be zero.
            /// </summary>
            public unsafe PlayerEntity lastRespondingPlayer {
                get {
                    IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRespondingPlayer));
                    IntPtr num2 = *(IntPtr*)(IntPtr)(void*)num1;
                    return num2 == (IntPtr)0 ? (PlayerEntity)null : Il2CppObjectPool.Get<PlayerEntity>(num2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRespondingPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Independent of lastRespondingPlayer, because each has its own offset. Writing one
            /// property leaves the other field's stored pointer as it was.
            /// </summary>
            public unsafe PlayerEntity __3__lastRespondingPlayer {
                get {
                    IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__lastRespondingPlayer));
                    IntPtr num2 = *(IntPtr*)(IntPtr)(void*)num1;
                    return num2 == (IntPtr)0 ? (PlayerEntity)null : Il2CppObjectPool.Get<PlayerEntity>(num2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__lastRespondingPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}
