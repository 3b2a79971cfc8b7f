/*
 * Wraps native IL2CPP objects so managed code can drive and inspect the iterator state behind
 * MovePiecesStateMachine's FinalizeMove routine, along with a helper type that this state refers
 * to. Each static constructor finds its native class by nested-type name under
 * MovePiecesStateMachine and initializes it. Where a type has members, its static constructor then
 * caches native field and method handles by their exact runtime names. Properties turn a cached
 * field handle into a byte offset from the wrapped object's pointer and read or write that slot in
 * place. Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace ixvevan.actions;

public partial class MovePiecesStateMachine : TuberStateMachineAction<MovePiecesState>
{
    [ObfuscatedName("ixvevan.actions.MovePiecesStateMachine+<Initialize>d__22")]
    public sealed partial class _Initialize_d__22
        : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle slots for the Initialize iterator state. They follow the same naming pattern as
        /// the FinalizeMove handles below, where the runtime field &lt;&gt;1__state maps to
        /// NativeFieldInfoPtr___1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Managed wrapper around the native &lt;&gt;c__DisplayClass28_0 object. The FinalizeMove
    /// iterator keeps a reference to one in its __8__1 slot, and that slot's getter wraps the
    /// stored pointer with this type.
    /// </summary>
    public sealed class __c__DisplayClass28_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. It stores the native class pointer in
        /// Il2CppClassPointerStore, which is the per-type slot the interop layer reads for this
        /// wrapper type.
        /// </summary>
        static __c__DisplayClass28_0()
        {
            // The lookup is relative to MovePiecesStateMachine's own native class pointer, so that
            // outer pointer must already be registered. The nested name has to match the runtime
            // name exactly, angle brackets included.
            Il2CppClassPointerStore<MovePiecesStateMachine.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<>c__DisplayClass28_0");
            // Forces the native class initializer to run, so the class is ready before any
            // instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine.__c__DisplayClass28_0>.NativeClassPtr);
        }

        /// <summary>
        /// Only binds this managed proxy to a native object that already exists. Nothing is
        /// allocated or constructed on the native side.
        /// </summary>
        public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class _FinalizeMove_d__28
        : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native field handles, one per iterator slot. They cover the state, the current
        /// item, the owning instance, an inner enumerator, the __c__DisplayClass28_0 reference, the
        /// creating thread id, and the named slots such as finalMoveInfo and origin. Each is filled
        /// once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr__accountId_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__ferryPawn_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__finalMoveInfo_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__origin_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__tunnelPlayer_5__5;
        /// <summary>
        /// Cached native method handles, one for each member forwarded below. Each is resolved by
        /// its explicit interface name, so the matching native override is the one invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        static _FinalizeMove_d__28()
        {
            // The class pointer must be stored first, because every GetIl2CppField and
            // GetIl2CppMethod call below reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<FinalizeMove>d__28");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr);
            // Each field lookup passes the exact native field name, angle brackets included. The
            // matching property later hands the resulting handle to il2cpp_field_get_offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<>7__wrap6");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__accountId_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<accountId>5__4");
            NativeFieldInfoPtr__ferryPawn_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<ferryPawn>5__6");
            NativeFieldInfoPtr__finalMoveInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<finalMoveInfo>5__2");
            NativeFieldInfoPtr__origin_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<origin>5__3");
            NativeFieldInfoPtr__tunnelPlayer_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, "<tunnelPlayer>5__5");
            // GetIl2CppMethod receives the class, false for a non-generic method, the method name
            // and the return type name. The explicit interface name here tells the generic
            // GetEnumerator apart from the non-generic one resolved two lookups further down.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            // Backs __m__Finally1. The method takes no arguments and returns System.Void.
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine._FinalizeMove_d__28>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
        }

        /// <summary>
        /// Runs the iterator's native &lt;&gt;m__Finally1 method on this object. A null argument
        /// array is passed because the method has no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40234L, XrefRangeEnd = 40237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IntPtr num;
            IntPtr* intPtr4 = null;
            // Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer for the
            // call. The returned pointer carries nothing, since the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._FinalizeMove_d__28.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out num);
            // A nonzero num means the native code threw. RaiseExceptionIfNecessary converts it
            // into a managed exception, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Action Action
        {
            // The current item as the generic IEnumerator<Action> sees it, read through the native
            // get_Current override rather than from the __2__current slot directly.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr* intPtr3 = null;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._FinalizeMove_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = obj2;
                // A zero pointer returns null rather than being passed to Il2CppObjectPool.Get, so
                // a missing item never becomes a wrapper around nothing.
                return (obj2 != IntPtr.Zero) ? ((Il2CppObjectPool.Get<Action>(intPtr))!) : ((Action)null);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset override. Whatever the native side does,
        /// including throwing, comes back here through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40237L, XrefRangeEnd = 40242L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr num;
            IntPtr* intPtr4 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._FinalizeMove_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Object System_Collections_IEnumerator_Current
        {
            // Reads the same current item through the non-generic IEnumerator.get_Current, so it
            // is typed as Il2CppSystem.Object. Callers that need the Action type should use the
            // Action property instead.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr* intPtr3 = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._FinalizeMove_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = obj;
                return (obj != IntPtr.Zero) ? ((Il2CppObjectPool.Get<Object>(intPtr))!) : ((Object)null);
            }
        }

        /// <summary>
        /// Asks the native object for its generic enumerator. The result is wrapped as an
        /// Il2CppSystem IEnumerator&lt;Action&gt;, which is a different interface from
        /// System.Collections.Generic.IEnumerator&lt;T&gt;, and a zero pointer returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40242L, XrefRangeEnd = 40244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr num;
            IntPtr* intPtr4 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._FinalizeMove_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2))!) : ((global::Il2CppSystem.Collections.Generic.IEnumerator<Action>)null);
        }

        /// <summary>
        /// Non-generic counterpart, resolved through the
        /// System.Collections.IEnumerable.GetEnumerator handle. It handles the result the same way,
        /// with a zero pointer returning null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr num;
            IntPtr* intPtr4 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovePiecesStateMachine._FinalizeMove_d__28.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr4, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2))!) : ((global::Il2CppSystem.Collections.IEnumerator)null);
        }

        /// <summary>
        /// Binds to an existing native iterator object. Every slot is read from that object, so
        /// creating this wrapper neither starts nor resets the iteration.
        /// </summary>
        public _FinalizeMove_d__28(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state slot, read and written in place at its native offset. For example, if the
        /// object pointer is P and il2cpp_field_get_offset returns 16, the getter reads the int at
        /// P+16 and the setter overwrites those four bytes. Since int is a value type, no write
        /// barrier is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset inside the native object,
                // so adding it to the object pointer yields the field's address.
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___1__state));
                return *ptr;
            }
            set
            {
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___1__state));
                *ptr = value;
            }
        }

        /// <summary>
        /// Raw slot for the current item. Reading it wraps the stored pointer as an Action, and a
        /// zero pointer reads as null.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<Action>(intPtr))!) : ((Action)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store,
                // so the garbage collector records the new reference. Il2CppObjectBaseToPtr is
                // used for the value, which lets a null value be stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Integer slot named for the creating thread's id. It is read and written in place like
        /// __1__state, with no write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___l__initialThreadId));
                return *ptr;
            }
            set
            {
                int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___l__initialThreadId));
                *ptr = value;
            }
        }

        /// <summary>
        /// Points back to the MovePiecesStateMachine instance this iterator belongs to. Its setter
        /// uses the same write barrier as every reference slot here.
        /// </summary>
        public unsafe MovePiecesStateMachine __4__this
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<MovePiecesStateMachine>(intPtr))!) : ((MovePiecesStateMachine)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass28_0 object. It is wrapped with the type whose class
        /// pointer that class's static constructor registers above.
        /// </summary>
        public unsafe MovePiecesStateMachine.__c__DisplayClass28_0 __8__1
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___8__1));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<MovePiecesStateMachine.__c__DisplayClass28_0>(intPtr))!) : ((MovePiecesStateMachine.__c__DisplayClass28_0)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// MoveInfo slot named finalMoveInfo. A zero pointer reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe MoveInfo _finalMoveInfo_5__2
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__finalMoveInfo_5__2));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<MoveInfo>(intPtr))!) : ((MoveInfo)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__finalMoveInfo_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TuberBoardNode slot named origin. It is handled the same way as the other reference
        /// slots.
        /// </summary>
        public unsafe TuberBoardNode _origin_5__3
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__origin_5__3));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<TuberBoardNode>(intPtr))!) : ((TuberBoardNode)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__origin_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AccountID slot. It is read through Il2CppObjectPool and written with a write barrier, so
        /// it holds a pointer to an AccountID object, not an inline value.
        /// </summary>
        public unsafe AccountID _accountId_5__4
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__accountId_5__4));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<AccountID>(intPtr))!) : ((AccountID)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__accountId_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TuberPlayerEntity slot named tunnelPlayer. A zero pointer reads as null.
        /// </summary>
        public unsafe TuberPlayerEntity _tunnelPlayer_5__5
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__tunnelPlayer_5__5));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr))!) : ((TuberPlayerEntity)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__tunnelPlayer_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Slot named ferryPawn, typed as the base Entity. The getter asks Il2CppObjectPool for an
        /// Entity wrapper.
        /// </summary>
        public unsafe Entity _ferryPawn_5__6
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__ferryPawn_5__6));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<Entity>(intPtr))!) : ((Entity)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr__ferryPawn_5__6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds an inner Il2CppSystem IEnumerator&lt;Action&gt;, the same interface type this
        /// iterator's own generic GetEnumerator returns. It is read and written like the other
        /// reference slots.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action> __7__wrap6
        {
            get
            {
                nint* ptr = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___7__wrap6));
                IntPtr intPtr = *ptr;
                return (intPtr != IntPtr.Zero) ? ((Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr))!) : ((global::Il2CppSystem.Collections.Generic.IEnumerator<Action>)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovePiecesStateMachine._FinalizeMove_d__28.NativeFieldInfoPtr___7__wrap6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
