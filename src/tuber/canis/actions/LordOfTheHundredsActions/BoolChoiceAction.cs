/*
 * Makes a native BoolChoiceAction object, and the native iterator its execute method produces,
 * usable from managed code by forwarding calls through the IL2CPP runtime. Each class's static
 * constructor first resolves and initializes its native class pointer, then caches field handles
 * by name and method handles by token, and the other members use those cached handles. Method
 * wrappers pack the instance and argument pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then either wrap a returned object pointer through Il2CppObjectPool or unbox a
 * value result. Field properties skip the invoke path and read or write native memory directly at
 * the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions;

/// <summary>
/// Managed wrapper around a native action that holds a player reference and a bool choice; its
/// members read and change the native object through its pointer rather than keeping managed copies
/// of that state.
/// </summary>
public class BoolChoiceAction : Action
{
    /// <summary>
    /// Wraps the native iterator object returned by execute: its state, current element, thread id
    /// and owning action are reached directly by field offset, while MoveNext, both Current
    /// getters, Reset, Dispose and both GetEnumerator methods are forwarded to native
    /// implementations.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.BoolChoiceAction+<execute>d__6")]
    public sealed class _execute_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's fields; each is turned into a byte offset at every
        /// access by il2cpp_field_get_offset, so these must be resolved before any property below
        /// is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles, one per forwarded member, resolved by token in the static constructor
        /// and passed unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Order matters here: the nested type is found through the parent's class pointer, and
        /// that result must be stored before any field or method lookup, since every lookup below
        /// takes it as input; class init runs so the native class is ready before its members are
        /// touched.
        /// </summary>
        static _execute_d__6()
        {
            Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, "<execute>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, "<>4__this");
            // Methods are looked up by token rather than by name, so these numbers must match the
            // native class's metadata exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100680666);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100680667);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100680668);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100680669);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100680670);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100680671);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100680672);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__6>.NativeClassPtr, 100680673);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        public unsafe void System_IDisposable_Dispose()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = null;
            // No arguments are needed, so a null argument array is passed and the result pointer
            // is ignored.
            var ex2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
            // il2cpp_runtime_invoke reports a native exception only through the out parameter, so
            // without this check a failure inside the native Dispose would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273945, XrefRangeEnd = 273951)]
        public unsafe bool MoveNext()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = null;
            // The native MoveNext result comes back as a boxed bool; unboxing gives a pointer to
            // the raw value, which is then read as a bool. True means Current now holds a new
            // action, false means the sequence has ended.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Typed Current: a zero pointer from the native getter maps to null, otherwise the pool
        /// supplies a managed Action wrapper for that native object.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273951, XrefRangeEnd = 273956)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = null;
            // Forwarded with no arguments and no result; whatever the native Reset does, including
            // throwing, surfaces here only through the exception check below.
            var ex2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the current element wrapped as Il2CppSystem.Object instead of Action, so callers
        /// that need Action members should use the typed property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273956, XrefRangeEnd = 273958)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = null;
            // The result is wrapped as an Il2CppSystem generic enumerator, not a
            // System.Collections.Generic one, so it has to be consumed through the Il2Cpp
            // interfaces.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = null;
            // Non-generic counterpart: same call pattern, with a zero result returned as null.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr3 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native iterator pointer; it allocates nothing and runs
        /// no native constructor.
        /// </summary>
        public _execute_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An inline int field, so reads and writes go straight to object address plus field offset
        /// without any runtime invoke.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored object pointer and pools a wrapper for it,
        /// or returns null for zero; the setter stores through il2cpp_gc_wbarrier_set_field so the
        /// garbage collector's write barrier records the new reference, which a raw pointer store
        /// would bypass.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the instance, turns a
                // null value into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a raw int at its offset and accessed the same way as the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to the owning BoolChoiceAction, read and written with the same pool and
        /// write-barrier pattern as __2__current.
        /// </summary>
        public unsafe BoolChoiceAction __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolChoiceAction>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field handles for the bool behind BoolChoice and for the player reference, resolved by name
    /// in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BoolChoice_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    /// <summary>
    /// Method handles resolved by token; each wrapper below passes its own handle to
    /// il2cpp_runtime_invoke, either directly or after virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BoolChoice_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BoolChoice_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_BoolChoiceAction_Match_SerializedBoolChoiceAction_0;

    /// <summary>
    /// Same ordering rule as the nested class: the class pointer is looked up by assembly,
    /// namespace and name, stored, and initialized before any field or method lookup uses it.
    /// </summary>
    static BoolChoiceAction()
    {
        Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "BoolChoiceAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr);
        NativeFieldInfoPtr__BoolChoice_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, "<BoolChoice>k__BackingField");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, "player");
        NativeMethodInfoPtr_get_BoolChoice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, 100680660);
        NativeMethodInfoPtr_set_BoolChoice_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, 100680661);
        NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, 100680662);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, 100680663);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, 100680664);
        NativeMethodInfoPtr_Deserialize_Public_Static_BoolChoiceAction_Match_SerializedBoolChoiceAction_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr, 100680665);
    }

    /// <summary>
    /// Wraps an existing native BoolChoiceAction pointer without allocating or constructing
    /// anything.
    /// </summary>
    public BoolChoiceAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposed read-only here: the getter invokes the native accessor and unboxes its result. To
    /// change the value, a caller writes _BoolChoice_k__BackingField directly, which runs no native
    /// code.
    /// </summary>
    public unsafe bool BoolChoice
    {
        [CallerCount(0)]
        get {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoolChoice_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Raw access to the bool behind BoolChoice at its field offset; reads and writes touch native
    /// memory only.
    /// </summary>
    public unsafe bool _BoolChoice_k__BackingField
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoolChoice_k__BackingField);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoolChoice_k__BackingField);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Player reference: zero reads back as null, and writes go through the GC write barrier so the
    /// native object keeps a properly tracked reference.
    /// </summary>
    public unsafe TuberPlayerEntity player
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the player field inside the native object; the barrier call below stores
            // the new pointer there.
            var it = (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, it, intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273958, XrefRangeEnd = 273964)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = null;
        // The method handle is first resolved against the runtime object through
        // il2cpp_object_get_virtual_method, so a native subclass override runs instead of this
        // class's own body.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer becomes null; otherwise the result is pooled as an Il2CppSystem generic
        // IEnumerable of Action.
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273964, XrefRangeEnd = 273969)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the match pointer, with null passed as zero; stack
        // memory is enough because it only has to outlive the invoke call.
        nint* args = stackalloc nint[1];
        nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[0] = intPtr2;
        // Virtual lookup as in execute, so the serialized form comes from the runtime class's
        // override.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr3);
    }

    /// <summary>
    /// this(IntPtr) first allocates a native instance with il2cpp_object_new and attaches it
    /// without running any constructor; the body then runs the native constructor on that instance
    /// with the match and player.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 39094, RefRangeEnd = 39100, XrefRangeStart = 39094, XrefRangeEnd = 39100)]
    public unsafe BoolChoiceAction(Match m, TuberPlayerEntity player) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolChoiceAction>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
        // Argument order must match the native signature: the match goes in slot 0 and the player
        // in slot 1.
        nint* args = stackalloc nint[2];
        args[0] = intPtr;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
        args[1] = intPtr2;
        var intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with the stored handle rather than through virtual lookup; any
        // exception is raised after the native object has already been allocated.
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273969, XrefRangeEnd = 273984)]
    public static unsafe BoolChoiceAction Deserialize(Match match, SerializedBoolChoiceAction serialized)
    {
        // Static native call: the match goes in slot 0 and the serialized action in slot 1, and
        // IntPtr.Zero is passed as the instance because there is no receiver.
        nint* args = stackalloc nint[2];
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[0] = intPtr;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(serialized);
        args[1] = intPtr2;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Deserialize_Public_Static_BoolChoiceAction_Match_SerializedBoolChoiceAction_0, IntPtr.Zero,
            (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result is returned as null; otherwise the pool supplies a BoolChoiceAction
        // wrapper for the new native object.
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolChoiceAction>(intPtr3);
    }
}
