/*
 * Wraps a native iterator object that yields Action values for the hireling setup of SetupPlayers,
 * so managed code can drive it through the IL2CPP runtime. The static constructor resolves the
 * native class, then field and method handles, and every member after it depends on those handles.
 * Method wrappers pass this object's native pointer to il2cpp_runtime_invoke and rethrow any
 * native exception. Properties read and write the iterator's state, current item, owner, hireling
 * list, stored list enumerator and current hireling at their native field offsets. A landmark
 * iterator class sits beside it and declares its own set of handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.canis.entities;

namespace tuber.canis.actions;

using Action = Canis.actions.Action;
using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

public partial class SetupPlayers : Action {
    [ObfuscatedName("tuber.canis.actions.SetupPlayers+<SetupLandmarksActions>d__4")]
    public sealed partial class _SetupLandmarksActions_d__4 : Il2CppSystem.Object {
        /// <summary>
        /// Native metadata handles for the landmark iterator's fields (state, current item,
        /// creating thread, owner and landmark list), read by any member that reaches those fields
        /// through the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__landmarks_5__2;
        /// <summary>
        /// Native method handles for the landmark iterator's constructor, Dispose, MoveNext, both
        /// Current getters, Reset and both GetEnumerator methods, one handle per method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    public sealed partial class _SetupHirelingsActions_d__5 : Il2CppSystem.Object {
        /// <summary>
        /// Binds this wrapper to a native iterator that already exists at the given pointer; it
        /// does not create or start a native iterator.
        /// </summary>
        public _SetupHirelingsActions_d__5(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before first use and must set NativeClassPtr first, because the class init and
        /// every field and method lookup below take that pointer. The class is found as a type
        /// nested inside SetupPlayers's native class.
        /// </summary>
        static unsafe _SetupHirelingsActions_d__5() {
            Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupPlayers>.NativeClassPtr, "<SetupHirelingsActions>d__5");
            // Runs the native class's static initialisation before any member of it is used
            // through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included,
            // and a property's getter and setter then turn each handle into a byte offset inside
            // the object.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__hirelings_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, "<hirelings>5__2");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr__hireling_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, "<hireling>5__4");
            // Method handles are looked up by metadata token rather than by name; the nine tokens
            // run one after another in the same order as the assignments.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675393);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675394);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675395);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675396);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675397);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675398);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675399);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675400);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupHirelingsActions_d__5>.NativeClassPtr, 100675401);
        }

        /// <summary>
        /// Calls the native Dispose with no arguments and no result, then rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220334, XrefRangeEnd = 220339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            // Gets the native pointer that this wrapper stands for, which every runtime call below
            // uses as the target instance.
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The null argument array fits a method with no parameters, and the out value receives
            // a native exception pointer, or zero when the call succeeds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, val, (void**)null, out intPtr);
            // Without this check a native exception in Dispose would pass silently and the caller
            // would carry on as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and returns true when a new Action is ready in the
        /// current property, or false once the sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220339, XrefRangeEnd = 220427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the
            // raw value, so it must be unboxed before it can be read.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, val, (void**)null, out intPtr);
            // The exception is checked before unboxing, because after a failed call there is no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the payload inside the box, and the bool
            // is read from there.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes a private parameterless native method of the iterator, the same way Dispose
        /// does, and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220427, XrefRangeEnd = 220430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1() {
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, val, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the iterator's current Action through the typed Current getter of the generic
        /// enumerator interface.
        /// </summary>
        public unsafe Action aat {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, val, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native pointer becomes null; any other pointer is wrapped as an Action
                // through the object pool.
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Calls the native Reset method with no arguments; any exception it raises comes back here
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220430, XrefRangeEnd = 220435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, val, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same current value as aat, but read through the non-generic Current getter, so the
        /// result is typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object aau {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, val, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As in aat, a zero pointer maps to null instead of a wrapper object.
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Asks the native object for a typed enumerator of Actions and wraps the returned pointer,
        /// or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220435, XrefRangeEnd = 220437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, val, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2) : null;
        }

        /// <summary>
        /// Non-generic counterpart of the method above, returning the untyped IEnumerator wrapper,
        /// or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, val, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// The iterator's state number, reached as raw memory at the object's address plus the
        /// field offset. No runtime method runs, so there is no exception to check.
        /// </summary>
        public unsafe int __1__state {
            get {
                // The offset is fetched from the field handle on every access, so this getter
                // depends on the static constructor having resolved NativeFieldInfoPtr___1__state.
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)val;
            }
            // Writes the int directly into native memory; the field holds a plain value with no
            // object reference, so no GC write barrier is needed.
            set {
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)val = value;
            }
        }

        /// <summary>
        /// Stored slot for the Action the iterator last produced, which the Current getters return.
        /// </summary>
        public unsafe Action __2__current {
            get {
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a native object pointer; it is read as a pointer and then mapped
                // to null or to a pooled wrapper.
                IntPtr intPtr = *(IntPtr*)(void*)val;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Action>(intPtr) : null;
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store, so the native garbage collector is told about the new reference.
            set {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr value2 = (IntPtr)((byte*)(void*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Unlike the NotNull form used for this, this conversion accepts a null value and
                // stores a zero pointer.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, value2, intPtr);
            }
        }

        /// <summary>
        /// The creating thread's id, stored as a plain int at its field offset and read and written
        /// without a runtime call.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get {
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)val;
            }
            set {
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)val = value;
            }
        }

        /// <summary>
        /// The SetupPlayers instance that owns this iterator; reads wrap the stored pointer and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe SetupPlayers __4__this {
            get {
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)val;
                return (intPtr != 0) ? Il2CppObjectPool.Get<SetupPlayers>(intPtr) : null;
            }
            set {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr value2 = (IntPtr)((byte*)(void*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, value2, intPtr);
            }
        }

        /// <summary>
        /// The list of TuberHirelingEntity the iterator works through, stored as a native
        /// reference: zero reads as null, and writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> _hirelings_5__2 {
            get {
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hirelings_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)val;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>>(intPtr) : null;
            }
            set {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr value2 = (IntPtr)((byte*)(void*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hirelings_5__2));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, value2, intPtr);
            }
        }

        /// <summary>
        /// A List enumerator struct stored inline in the object rather than behind a pointer, which
        /// is why it is reached by address and boxed. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>.Enumerator __7__wrap2 {
            get {
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                // il2cpp_value_box builds a new boxed object from the struct at the field's
                // address, and that box is wrapped, so the result is a separate object and not the
                // field itself.
                return new Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>.Enumerator>.NativeClassPtr, (IntPtr)(void*)val));
            }
        }

        /// <summary>
        /// The hireling the iterator is working on at this step, stored as a native reference: zero
        /// reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe TuberHirelingEntity _hireling_5__4 {
            get {
                IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hireling_5__4));
                IntPtr intPtr = *(IntPtr*)(void*)val;
                return (intPtr != 0) ? Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr) : null;
            }
            set {
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr value2 = (IntPtr)((byte*)(void*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hireling_5__4));
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, value2, intPtr);
            }
        }
    }
}
