/*
 * Exposes the native game action LizardCultAdvancedSetup to managed code by forwarding each member
 * to the IL2CPP runtime. The static constructor resolves the native class once and caches handles
 * for its fields and methods. Properties then read and write instance fields at offsets the
 * runtime reports, and methods call native code through il2cpp_runtime_invoke, rethrowing any
 * native exception as a managed one. execute returns a native sequence of actions, and the nested
 * _execute_d__9 wrapper exposes that sequence's enumerator: its resume state, its current action
 * and the values it keeps between steps. Every handle must be set by the static constructors
 * before any member runs.
 */
using System;
using Il2CppSystem.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis.entities.PlayableClasses;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions;

/// <summary>
/// The wrapper holds no game data of its own, so every property read and write goes straight to the
/// native object's memory.
/// </summary>
public class LizardCultAdvancedSetup : Action
{
    /// <summary>
    /// The static constructor fills these handles once, and every access reuses them, so they stay
    /// zero until that constructor has run.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_player;

    private static IntPtr NativeFieldInfoPtr_InitialTurnNum;

    private static IntPtr NativeFieldInfoPtr_ChooseHomelandState;

    private static IntPtr NativeFieldInfoPtr_PlaceWarriorsState;

    private static IntPtr NativeFieldInfoPtr_SelectOutcastState;

    private static IntPtr NativeFieldInfoPtr_ConfirmState;

    /// <summary>
    /// The static constructor looks up method handles by metadata token rather than by name, so
    /// each token must match the loaded native assembly for its handle to be valid.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_Int32_Match_0;

    private static IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    static LizardCultAdvancedSetup()
    {
        // Stores the class pointer in the shared per-type store, where the nested type's static
        // constructor and the field lookups below read it back.
        Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "LizardCultAdvancedSetup");
        // Runs the native class initializer so that static fields such as ChooseHomelandState hold
        // their initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr);
        // Field handles are resolved by native name; the field's offset is not cached here but
        // requested again on every property access.
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, "player");
        NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
        NativeFieldInfoPtr_ChooseHomelandState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, "ChooseHomelandState");
        NativeFieldInfoPtr_PlaceWarriorsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, "PlaceWarriorsState");
        NativeFieldInfoPtr_SelectOutcastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, "SelectOutcastState");
        NativeFieldInfoPtr_ConfirmState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, "ConfirmState");
        NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, 100678599);
        NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, 100678600);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, 100678601);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, 100678602);
    }

    public virtual unsafe bool RequiresPlayerInput
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call serves only as the not-null check on this
            // wrapper's native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // This invokes the cached handle directly, with no virtual lookup, so it always runs
            // the method that handle names; execute and MakeSerializedAction below resolve an
            // override first.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            // A native exception is caught in obj and rethrown here as a managed exception, before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
            // is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254381, XrefRangeEnd = 254387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        // Discarded result, used only as the not-null check, as in RequiresPlayerInput.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Looks up the override for this object's actual native class before invoking, so a native
        // subclass's execute runs. The method takes no arguments, hence the null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // managed wrapper for the returned native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254387, XrefRangeEnd = 254392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument. It carries match's native pointer, or zero
        // when match is null, and lasts only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Like execute, this resolves the virtual override on this object's native class before
        // the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result maps to null; any other result is wrapped as a SerializedAction.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing native is created or copied here.
    /// </summary>
    public LizardCultAdvancedSetup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LizardCultPlayer player
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for player; the value stored there is itself a native object pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no player is set and is returned as null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultPlayer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so that the native
            // collector records the new reference. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int InitialTurnNum
    {
        get
        {
            // InitialTurnNum is a value field, so it is read in place as a 32-bit int with no
            // boxing or wrapper.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
            return *(int*)(void*)intPtr;
        }
        // Writes the int directly into native memory; no barrier is needed because the field holds
        // no reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum)) = value;
        }
    }

    /// <summary>
    /// The runtime copies this static's current value into a local on every access; nothing is
    /// cached, and with no setter, managed code cannot change it.
    /// </summary>
    public static unsafe int ChooseHomelandState
    {
        get
        {
            int value;
            // The runtime writes the value into the local through its address, which is why the
            // local needs no initializer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseHomelandState, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Uses the same static read path as ChooseHomelandState and likewise re-reads the value on
    /// each call.
    /// </summary>
    public static unsafe int PlaceWarriorsState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceWarriorsState, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Another read-only static int, fetched fresh from native storage on each access.
    /// </summary>
    public static unsafe int SelectOutcastState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectOutcastState, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same pattern: read-only, not cached, fetched through its field handle.
    /// </summary>
    public static unsafe int ConfirmState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmState, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Wraps the native enumerator object behind execute's sequence; the attribute records the full
    /// name of the native nested type this class maps to.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LizardCultActions.LizardCultAdvancedSetup+<execute>d__9")]
    public sealed class _execute_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields: resume state, current item, creating thread,
        /// owning action, and three values kept across steps.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___1__state;

        private static IntPtr NativeFieldInfoPtr___2__current;

        private static IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static IntPtr NativeFieldInfoPtr___4__this;

        private static IntPtr NativeFieldInfoPtr__tm_5__2;

        private static IntPtr NativeFieldInfoPtr__currentSetupLoc_5__3;

        private static IntPtr NativeFieldInfoPtr__currentSubstate_5__4;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the explicit interface members, each of which is invoked below
        /// without virtual lookup.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _execute_d__9()
        {
            // The nested type is found through the outer class's pointer, so
            // LizardCultAdvancedSetup's class pointer must already be set when this constructor
            // runs.
            Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultAdvancedSetup>.NativeClassPtr, "<execute>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr);
            // These are the exact native field names, brackets included; a name that differs by
            // one character would not resolve.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr__currentSetupLoc_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<currentSetupLoc>5__3");
            NativeFieldInfoPtr__currentSubstate_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<currentSubstate>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100678603);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100678604);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100678605);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100678606);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100678607);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100678608);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100678609);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100678610);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // Calls the native IDisposable.Dispose. Nothing is returned, but a native exception is
            // still rethrown through obj.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254254, XrefRangeEnd = 254374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // Runs one native step. Under the enumerator contract, true means a new current action
            // is available and false means the sequence is finished.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed bool result is unboxed and read in place, as in RequiresPlayerInput.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                // Reads the action set by the most recent step. A zero pointer becomes null;
                // anything else is wrapped as an Action.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254374, XrefRangeEnd = 254379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // Forwards to the native Reset; anything it throws comes back as a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                // The non-generic counterpart of the typed Current, returning the result wrapped
                // as a plain Il2CppSystem.Object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254379, XrefRangeEnd = 254381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // Returns a wrapper for the native generic enumerator, or null when native code
            // returns a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // The non-generic GetEnumerator; a zero result maps to null, otherwise it is wrapped
            // as a non-generic IEnumerator.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native enumerator object from its pointer.
        /// </summary>
        public _execute_d__9(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The resume state is read as a raw int at its runtime offset. Writing it changes
                // the state that the native MoveNext reads on its next call.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Action __2__current
        {
            get
            {
                // The backing field for Current, holding a native Action pointer that is zero when
                // empty.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, like the other object fields here; a
                // null value becomes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                // A thread id recorded on the native side, kept as a plain int at its offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe LizardCultAdvancedSetup __4__this
        {
            get
            {
                // The LizardCultAdvancedSetup object this enumerator refers to; a zero pointer
                // reads back as null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultAdvancedSetup>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier so the collector tracks the owning action object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                // The TuberMatch held between steps. It reads as null while the native field is
                // zero.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the barrier, so the collector keeps track of the stored
                // match.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _currentSetupLoc_5__3
        {
            get
            {
                // An int kept between steps, read directly from native memory at its offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSetupLoc_5__3));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSetupLoc_5__3)) = value;
            }
        }

        public unsafe int _currentSubstate_5__4
        {
            get
            {
                // A second int kept between steps, read in place like _currentSetupLoc_5__3.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubstate_5__4));
                return *(int*)(void*)intPtr;
            }
            // Writes in place; nothing on the managed side validates the value against the static
            // state ints above.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSubstate_5__4)) = value;
            }
        }
    }
}
