/*
 * Exposes a native IL2CPP class and two of its nested classes to managed code as proxy objects
 * that hold only a pointer to the native instance. Each type's static constructor resolves the
 * native class pointer, field handles and method handles once. Every property then reads or writes
 * native memory at the field's runtime offset. Every method packs its arguments into a stackalloc
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and turns a returned
 * pointer into a pooled wrapper or null. The outer type forwards construction and its overrides
 * into the native action, while the nested types wrap an enumeration object over Action values and
 * an object holding a predicate over TuberPlayerEntity.
 */
using System;
using Canis;
using Canis.actions.serialized;
using tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

/// <summary>
/// Proxy for the native DaylightPhase action; the instance keeps no managed state of its own, so
/// every value read through it comes from the native object, and two wrappers over the same pointer
/// see the same data.
/// </summary>
public class DaylightPhase : Action
{
    /// <summary>
    /// Proxy for the nested native type "&lt;&gt;c", which carries a static instance field, a
    /// static Func&lt;TuberPlayerEntity, bool&gt; field and one instance method taking a
    /// TuberPlayerEntity and returning bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.DaylightPhase+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static "&lt;&gt;9" field; set once in the static constructor and
        /// passed to the static get and set calls in __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle for the static delegate field behind __9__2_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the bool-returning native method invoked by _execute_b__2_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayerEntity_0;

        /// <summary>
        /// Static fields have no per-object offset, so this property goes through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than pointer
        /// arithmetic on an instance.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr obj;
                // The runtime copies the field's pointer-sized value into the local obj; a zero
                // pointer means the field is unset and maps to null rather than to a wrapper
                // around address zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool returns a wrapper for the native pointer, so callers get a __c
                // proxy rather than a raw IntPtr.
                return Il2CppObjectPool.Get<__c>(obj);
            }
            set
            {
                // Only the native pointer of the given wrapper reaches the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9, but the field holds a native delegate and comes back
        /// as an Il2CppSystem.Func, not a managed System.Func.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__2_0
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&obj));
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fills every handle the members of __c rely on; the nested type is found by name under
        /// DaylightPhase's class pointer, so that pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr, "<>c");
            // Initializes the native class so its static fields exist before __9 or __9__2_0 read
            // them through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            // Methods are located by metadata token rather than by name, so each token must
            // correspond to the intended method in the loaded metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674281);
            NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674282);
        }

        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it; allocation alone leaves the native constructor body
        /// unexecuted.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null; exc receives any native
            // exception thrown during construction.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // A non-null native exception becomes a managed throw, so a native failure surfaces
            // from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206224, XrefRangeEnd = 206225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__2_0(TuberPlayerEntity entity)
        {
            // One slot holds the entity's native pointer; the runtime reads arguments from this
            // array in parameter order.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayerEntity_0, ((Il2CppObjectBase)this).Pointer, intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed to
            // a pointer at the raw bool and dereferenced; a native true comes back as a boxed
            // object whose payload reads as true here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the nested native type "&lt;execute&gt;d__2", whose native methods implement
    /// IEnumerable&lt;Action&gt; and IEnumerator&lt;Action&gt;. It also carries fields for a state
    /// integer, the current Action, a thread id, the owning DaylightPhase, a TuberMatch and a
    /// current TuberPlayerEntity.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.DaylightPhase+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native fields; the properties use them only to look up each
        /// field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__currentPlayer_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext that MoveNext below invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Value-typed fields are read and written in place: the field's byte offset is added to
        /// the object pointer and the int there is accessed directly, so an object pointer P and an
        /// offset of 16 address P + 16. Writes apply no checks, so setting this changes the native
        /// object's stored value immediately.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the pointer stored at the field's offset is read and wrapped,
        /// with zero mapping to null.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                long num = (long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Action>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // References are stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector records the new reference; null
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)offset, (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same in-place int access as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference from this object to its DaylightPhase; reading it yields a DaylightPhase proxy
        /// over that native pointer.
        /// </summary>
        public unsafe DaylightPhase __4__this
        {
            get
            {
                long num = (long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<DaylightPhase>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)offset, (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native TuberMatch reference held by the object, with the same null and write-barrier
        /// handling as __2__current.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                long num = (long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TuberMatch>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)offset, (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native TuberPlayerEntity reference held by the object, handled the same way as the other
        /// reference fields.
        /// </summary>
        public unsafe TuberPlayerEntity _currentPlayer_5__3
        {
            get
            {
                long num = (long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__3);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__3);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)offset, (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Resolves this nested type under DaylightPhase's class pointer and initializes it. It
        /// then looks up six fields by name and eight methods by token, and every property and
        /// method below depends on these handles.
        /// </summary>
        static _execute_d__2()
        {
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr, "<execute>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr__currentPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<currentPlayer>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674283);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674284);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674285);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674286);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674287);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674288);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674289);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674290);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206225, XrefRangeEnd = 206330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic Current: invokes the native getter and wraps the returned Action pointer.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means there is no current Action and yields null.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Action>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception the native method raises is rethrown here as
        /// a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206330, XrefRangeEnd = 206335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current: same native call pattern, but the result is wrapped as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator wrapped as an Il2CppSystem
        /// IEnumerator&lt;Action&gt;; the native method decides whether that is this same object or
        /// a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206335, XrefRangeEnd = 206337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, wrapped as an Il2CppSystem IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native enumeration object without running its native constructor.
        /// </summary>
        public _execute_d__2(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handle for the native bool read and written by chooseInterruptsPassed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chooseInterruptsPassed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    /// <summary>
    /// These handles point at the base declarations; the overrides below resolve them against the
    /// object's actual class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DaylightPhase_Match_SerializedDaylightPhase_0;

    /// <summary>
    /// Reads or writes the native bool in place at the field's offset; no write barrier is used
    /// because a bool is not a reference.
    /// </summary>
    public unsafe bool chooseInterruptsPassed
    {
        get
        {
            return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseInterruptsPassed));
        }
        set
        {
            *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseInterruptsPassed)) = value;
        }
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name, initializes it, and caches
    /// one field handle and five method handles; the nested types' static constructors read the
    /// class pointer set here.
    /// </summary>
    static DaylightPhase()
    {
        Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "DaylightPhase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr);
        NativeFieldInfoPtr_chooseInterruptsPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr, "chooseInterruptsPassed");
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr, 100674275);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr, 100674276);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr, 100674277);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr, 100674278);
        NativeMethodInfoPtr_Deserialize_Public_Static_DaylightPhase_Match_SerializedDaylightPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr, 100674279);
    }

    /// <summary>
    /// Allocates a native DaylightPhase and runs its native constructor with m as the only
    /// argument; a native exception propagates as a managed one.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 201846, RefRangeEnd = 201867, XrefRangeStart = 201846, XrefRangeEnd = 201867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DaylightPhase(Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DaylightPhase>.NativeClassPtr))
    {
        // Single-slot argument array holding the match's native pointer.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, ((Il2CppObjectBase)this).Pointer, intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native execute and wraps the returned native enumerable; a zero pointer yields
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206337, XrefRangeEnd = 206343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so an override in a native subclass runs instead of DaylightPhase's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
    }

    /// <summary>
    /// Forwards returningAction to the native virtual HandleReturningAction on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206343, XrefRangeEnd = 206346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleReturningAction(Action returningAction)
    {
        // A null argument is passed as a zero pointer, so the native method receives null rather
        // than an invalid address.
        void** intPtr = stackalloc void*[1];
        *intPtr = ((returningAction != null) ? ((Il2CppObjectBase)returningAction).Pointer : IntPtr.Zero).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), ((Il2CppObjectBase)this).Pointer, intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native virtual MakeSerializedAction with match and wraps the SerializedAction it
    /// returns, or returns null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206346, XrefRangeEnd = 206350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), ((Il2CppObjectBase)this).Pointer, intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<SerializedAction>(intPtr2);
    }

    /// <summary>
    /// Static native factory: builds a DaylightPhase from a match and a SerializedDaylightPhase and
    /// returns it wrapped, or null when the native side returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206350, XrefRangeEnd = 206354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DaylightPhase Deserialize(Match match, SerializedDaylightPhase serialized)
    {
        // Argument order must match the native parameter order: slot 0 is match and slot 1 is
        // serialized; swapping them would hand each pointer over as the wrong type.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        *(intPtr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialized);
        // A zero instance pointer is passed because the native method is static and has no
        // receiver.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_DaylightPhase_Match_SerializedDaylightPhase_0, IntPtr.Zero, intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        // Il2CppObjectPool yields the DaylightPhase proxy for the returned pointer.
        return Il2CppObjectPool.Get<DaylightPhase>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native DaylightPhase without allocating or running the native constructor,
    /// passing the pointer on to the base Action proxy.
    /// </summary>
    public DaylightPhase(IntPtr pointer)
        : base(pointer)
    {
    }
}
