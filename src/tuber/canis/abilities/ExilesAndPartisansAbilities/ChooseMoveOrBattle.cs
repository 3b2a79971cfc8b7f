/*
 * Wraps a native IL2CPP action class through Il2CppInterop so that managed code can drive an
 * action whose result is one of the Outcomes values and which carries two boolean flags, canMove
 * and canBattle. The static constructor resolves the native class, its fields and its method
 * handles once. After that, every member reaches the native object through the pointer held by the
 * wrapper base, either by calling a resolved method with il2cpp_runtime_invoke or by reading and
 * writing a field at its runtime offset. execute hands back a native enumerable of actions, and
 * the nested _execute_d__8 exposes that enumerable's own fields and enumerator methods.
 * MakeSerializedAction and the static Deserialize convert to and from a serialized form, both in
 * the context of a Match.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.abilities.ExilesAndPartisansAbilities;
/// <summary>
/// Managed proxy over a native object. It keeps no managed state of its own, so all data lives in
/// native memory and is read through the handles below.
/// </summary>
public class ChooseMoveOrBattle : Canis.actions.Action
{
    /// <summary>
    /// Field handles stay zero until the static constructor runs. Every field accessor feeds its
    /// handle to il2cpp_field_get_offset, so these must be resolved before any instance member is
    /// used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Outcome_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_canMove;
    private static readonly nint NativeFieldInfoPtr_canBattle;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper method
    /// below passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Outcome_Public_get_Outcomes_0;
    private static readonly nint NativeMethodInfoPtr_set_Outcome_Private_set_Void_Outcomes_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Match_0;
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_ChooseMoveOrBattle_Match_SerializedChooseMoveOrBattle_0;
    /// <summary>
    /// Exposed read-only. Reading it calls the native getter rather than touching the field
    /// directly, so any logic in the getter still applies. Direct writes go through
    /// _Outcome_k__BackingField instead.
    /// </summary>
    public unsafe Outcomes Outcome {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call exists so that a wrapper with no native object
            // fails here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            // Called directly, with no virtual lookup. The native call returns the enum as a boxed
            // object pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outcome_Public_get_Outcomes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // A native exception is reported through exc and rethrown here as a managed exception.
            // Without this check, the unbox below would run on a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed value, which is reinterpreted as
            // Outcomes. Example: a boxed 2 reads back as Battle.
            return *(Outcomes*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    /// <summary>
    /// Runs once, before first use of the type. The order matters: the class pointer must be stored
    /// and the class initialised before fields and methods are looked up against that pointer.
    /// Fields are found by name and methods by metadata token.
    /// </summary>
    static ChooseMoveOrBattle()
    {
        // The pointer is stored in the shared generic store. The nested type's static constructor
        // and the object pool find the class through this store.
        Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "ChooseMoveOrBattle");
        // Runs the native class's static initialisation before any member of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr);
        // This is the backing field of the native auto-property Outcome, looked up by its exact
        // field name.
        NativeFieldInfoPtr__Outcome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, "<Outcome>k__BackingField");
        NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, "canMove");
        NativeFieldInfoPtr_canBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, "canBattle");
        // The tokens are resolved in the same order as the handle declarations above. A wrong
        // token would bind a handle to a different native method.
        NativeMethodInfoPtr_get_Outcome_Public_get_Outcomes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, 100688585);
        NativeMethodInfoPtr_set_Outcome_Private_set_Void_Outcomes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, 100688586);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, 100688587);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, 100688588);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, 100688589);
        NativeMethodInfoPtr_Deserialize_Public_Static_ChooseMoveOrBattle_Match_SerializedChooseMoveOrBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, 100688590);
    }

    /// <summary>
    /// Returns the native enumerable of follow-up actions. The actions themselves appear only when
    /// the caller enumerates the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353509, XrefRangeEnd = 353515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of this class's own method.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = num;
        // A zero pointer from native code becomes null. Otherwise the pool supplies a managed
        // wrapper for the returned native object.
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> val = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr) : null);
        return val;
    }

    /// <summary>
    /// Builds the serialized form of this action for the given match, using virtual dispatch in the
    /// same way as execute.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353515, XrefRangeEnd = 353519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        // A single argument slot holds the match pointer. Il2CppObjectBaseToPtr turns a null match
        // into a zero pointer instead of throwing, so null reaches native code unchanged.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = num;
        // Returns null when native code returns no object.
        Canis.actions.serialized.SerializedAction val = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(ptr2) : null);
        return val;
    }

    /// <summary>
    /// Rebuilds an action from its serialized form. Because the method is static, no this check is
    /// made and the instance argument is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353519, XrefRangeEnd = 353523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ChooseMoveOrBattle Deserialize(Canis.Match match, SerializedChooseMoveOrBattle serialized)
    {
        nint exc = default;
        // The slots must follow the native parameter order: match first, serialized second.
        // Swapping them would pass each object where the other type is expected.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serialized);
        // IntPtr.Zero stands for the missing instance in a static native call.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ChooseMoveOrBattle_Match_SerializedChooseMoveOrBattle_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = num;
        // A zero pointer, meaning no action was produced, becomes null.
        ChooseMoveOrBattle val = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<ChooseMoveOrBattle>(ptr2) : null);
        return val;
    }

    /// <summary>
    /// Wraps an existing native object at the given address. It does not create or initialise a
    /// native instance.
    /// </summary>
    public ChooseMoveOrBattle(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the Outcome backing field. It bypasses both the native getter and the private
    /// native setter.
    /// </summary>
    public unsafe Outcomes _Outcome_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset, looked up on each access.
            // Example: an object at 0x1000 with offset 0x20 is read at 0x1020.
            void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outcome_k__BackingField));
            return *(Outcomes*)pointer;
        }
        set
        {
            // Outcomes is a value type, so a plain store is enough. Only the reference-typed
            // fields of the nested class need a GC write barrier.
            void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outcome_k__BackingField));
            *(Outcomes*)pointer = value;
        }
    }
    /// <summary>
    /// Native boolean flag, read and written in place at its field offset with no native method
    /// call.
    /// </summary>
    public unsafe bool canMove
    {
        get
        {
            void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
            *(bool*)pointer = value;
        }
    }
    /// <summary>
    /// Second native boolean flag, stored and read the same way as canMove.
    /// </summary>
    public unsafe bool canBattle
    {
        get
        {
            void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBattle));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBattle));
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Managed view of the native object that execute's enumerable is built on. It exposes that
    /// object's enumerator and enumerable methods and its four internal fields.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.ChooseMoveOrBattle+<execute>d__8")]
    public sealed class _execute_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native object's state, current item, starting thread id and owner
        /// fields. The nested static constructor resolves them by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Reads the native Current through the generic enumerator interface method. The result is
        /// null when the native side holds no action.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = num;
                Canis.actions.Action val = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(ptr) : null);
                return val;
            }
        }

        /// <summary>
        /// Non-generic view of Current, typed as Il2CppSystem.Object and reached through its own
        /// resolved method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc = default;
                nint* intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = num;
                Il2CppSystem.Object val = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null);
                return val;
            }
        }
        /// <summary>
        /// Depends on ChooseMoveOrBattle's class pointer being stored already, because the nested
        /// type is found inside that class by its native name.
        /// </summary>
        static _execute_d__8()
        {
            // Looked up as a nested type of the outer class rather than by namespace and class
            // name.
            Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseMoveOrBattle>.NativeClassPtr, "<execute>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>4__this");
            // These handles cover the native constructor plus the Dispose, MoveNext, Current,
            // Reset and GetEnumerator methods that the wrappers below call.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100688591);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100688592);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100688593);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100688594);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100688595);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100688596);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100688597);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100688598);
        }

        /// <summary>
        /// Returns the native generic enumerator for this enumerable. A zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353505, XrefRangeEnd = 353507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = num;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> val = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr) : null);
            return val;
        }

        /// <summary>
        /// Calls native Dispose. Nothing is returned, so only the native exception check follows.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumeration. Following the enumerator contract, call this before
        /// each read of Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353470, XrefRangeEnd = 353500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            nint* intPtr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool arrives boxed and is unboxed in place. True means a new Current is
            // available.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Non-generic GetEnumerator, returning Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = num;
            Il2CppSystem.Collections.IEnumerator val = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null);
            return val;
        }

        /// <summary>
        /// Calls the native Reset through its explicit interface method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353500, XrefRangeEnd = 353505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc = default;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address. It does not allocate a new one.
        /// </summary>
        public _execute_d__8(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native enumeration's integer state, read and written directly at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)pointer = value;
            }
        }
        /// <summary>
        /// Native reference field holding the action currently exposed by Current.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint ptr = *(nint*)pointer;
                // A zero pointer in the field reads as null.
                Canis.actions.Action val = ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(ptr) : null);
                return val;
            }
            set
            {
                // Reference stores must go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector records the new reference. A raw pointer write could let the
                // referenced object be collected while still in use.
                nint excThrow = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(excThrow, (nint)((byte*)(void*)excThrow + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// The native thread id field, stored as a plain int with no write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)pointer = value;
            }
        }
        /// <summary>
        /// The ChooseMoveOrBattle instance this enumeration belongs to. Its setter uses the same
        /// write barrier as __2__current.
        /// </summary>
        public unsafe ChooseMoveOrBattle __4__this
        {
            get
            {
                void* pointer = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)pointer;
                ChooseMoveOrBattle val = ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ChooseMoveOrBattle>(ptr) : null);
                return val;
            }
            set
            {
                nint excThrow = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(excThrow, (nint)((byte*)(void*)excThrow + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Managed mirror of the native enum. Its numeric values must stay equal to the native ones,
    /// because Outcome unboxes the raw native integer.
    /// </summary>
    public enum Outcomes
    {
        /// <summary>
        /// Zero value: a zero-initialised backing field reads as Skipped.
        /// </summary>
        Skipped = 0,
        Move = 1,
        Battle = 2
    }
}
