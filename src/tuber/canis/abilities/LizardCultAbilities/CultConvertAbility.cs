/*
 * Lets managed code use a native ability object in the game runtime. Each method packs its
 * arguments as native pointers and invokes the matching native method through the IL2CPP runtime.
 * It then raises any native exception as a managed one and wraps the returned pointer or unboxes
 * the returned value. The static constructor resolves the class, field and method handles that
 * every member then shares, so it has to finish before any member is used. The static name,
 * identifier, cost and state values are read from the native class's static storage. The nested
 * classes hold a player reference and expose per-board-node checks and queries through their own
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using AIChoice = Canis.entities.ai.AIChoice;
using AIChoiceContext = Canis.entities.ai.AIChoiceContext;
using AbilityID = Canis.utils.ids.AbilityID;
using Context = Soldedex.context.Context;
using Entity = Canis.entities.Entity;
using TuberAbilityStateMachine = tuber.canis.abilities.TuberAbilityStateMachine;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultConvertAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Method handle set once by the static constructor; BeginExecution resolves it against the
    /// object's runtime class before each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    /// <summary>
    /// Method handle set once by the static constructor; ResumeExecution resolves it against the
    /// object's runtime class before each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

    /// <summary>
    /// Runs the native ResumeExecution on the same state data and hands back its int result
    /// unchanged.
    /// </summary>
    public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
    {
        // One stack slot, because the native signature looked up in the static constructor takes
        // only the ResolutionStateData.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        // Looking up the virtual method on the live object means an override in the object's
        // actual native class is the one that runs. The NotNull conversion throws if this wrapper
        // has no native object.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        // Any native exception surfaces here, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native int comes back boxed. Unboxing gives the address of the value, which is read
        // directly, so a boxed 3 returns 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Starts native execution for the given state, match and context, and returns the native
    /// sequence of actions wrapped for managed use.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        // The three slots must follow the parameter order used in the lookup: state data, then
        // match, then context.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        // This conversion turns a null wrapper into a zero pointer, so a null argument reaches the
        // native method as null rather than failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped as an enumerable of actions.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Field handle for the native static string read and written by ABILITY_NAME.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

    private static readonly nint NativeFieldInfoPtr_AbilityID;

    /// <summary>
    /// Field handles for three native static ints; the properties below only read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AcolyteCost;

    private static readonly nint NativeFieldInfoPtr_PostRemoveAbilityTriggersState;

    private static readonly nint NativeFieldInfoPtr_PostRemovePiecesState;

    /// <summary>
    /// Method handle for Evaluate; it is resolved against the object's runtime class at each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    /// <summary>
    /// Method handle for PostRemoveAbilityTriggers, which is invoked directly without virtual
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly nint NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;

    /// <summary>
    /// Method handle for Undo; unlike BeginExecution, Undo passes this handle straight to the
    /// runtime without a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

    /// <summary>
    /// The order matters here: first the class pointer, then class initialisation so the native
    /// static fields hold their values, then the field and method handles that every other member
    /// depends on.
    /// </summary>
    static CultConvertAbility()
    {
        // The assembly, namespace and class name must match the native class exactly for the
        // lookup to find it.
        Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.LizardCultAbilities", "CultConvertAbility");
        // Running the native static initialiser here means the static property getters read
        // initialised values, not defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr);
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "AbilityID");
        NativeFieldInfoPtr_AcolyteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "AcolyteCost");
        NativeFieldInfoPtr_PostRemoveAbilityTriggersState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "PostRemoveAbilityTriggersState");
        NativeFieldInfoPtr_PostRemovePiecesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "PostRemovePiecesState");
        // Each method lookup gives the method name, then the return type, then the parameter
        // types. The full signature is what picks out one overload.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, false, "Evaluate", "Canis.entities.ai.AIChoice", "Canis.entities.ai.AIChoiceContext");
        NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, false, "PostRemoveAbilityTriggers", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, false, "Resume", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, false, "Undo", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.UndoNode<tuber.canis.TuberMatch>", "Canis.Match", "Soldedex.context.Context");
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
    }


    /// <summary>
    /// The native static slot holds a pointer to a runtime string. The getter copies that pointer
    /// into a local and converts it to a managed string.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a new native string, and that string's pointer is
            // stored in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native static AbilityID reference through its field handle.
    /// </summary>
    public static unsafe AbilityID AbilityID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
            // A zero slot yields null instead of a wrapper around a null pointer.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AbilityID>(value) : null;
        }
        set
        {
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is copied straight from the native static slot into the local. With no setter, this
    /// value can't be changed from managed code.
    /// </summary>
    public static unsafe int AcolyteCost
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AcolyteCost, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int PostRemovePiecesState the same way AcolyteCost does, with no
    /// setter.
    /// </summary>
    public static unsafe int PostRemovePiecesState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRemovePiecesState, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the native static int PostRemoveAbilityTriggersState the same way, read-only from
    /// managed code.
    /// </summary>
    public static unsafe int PostRemoveAbilityTriggersState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRemoveAbilityTriggersState, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs the native PostRemoveAbilityTriggers with the same three arguments as BeginExecution
    /// and returns the wrapped action sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330718, XrefRangeEnd = 330725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Action> PostRemoveAbilityTriggers(ResolutionStateData stateData, global::Canis.Match match, Context context)
    {
        // The result is discarded. The call throws if this wrapper has no native object, before
        // any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The looked-up method itself is invoked rather than a virtual slot, so this class's
        // native implementation runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; any other pointer is wrapped.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
    }

    /// <summary>
    /// Runs the native Undo for the given undo node, match and context and returns the wrapped
    /// action sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330725, XrefRangeEnd = 330734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Action> Undo(global::Canis.entities.UndoNode<TuberMatch> node, global::Canis.Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The slots follow the native order: undo node, then match, then context.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Invoked through the handle directly, with no virtual lookup on the object's runtime
        // class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
    }

    /// <summary>
    /// Runs the native parameterless Resume and returns its action sequence, or null when the
    /// native side returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330734, XrefRangeEnd = 330740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Action> Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
    }

    /// <summary>
    /// Asks the native Evaluate for an AI choice in the given context, dispatching to the object's
    /// actual native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330740, XrefRangeEnd = 330784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        // This throws early when the wrapper has no native object. That is why the plain
        // conversion used in the virtual lookup below never sees null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; otherwise the native AIChoice is wrapped.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public CultConvertAbility(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native helper object holding a LizardCultPlayer, with two per-node methods: a bool check and
    /// an entity query.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultConvertAbility+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the instance field player; its offset is looked up on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__Targets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

        /// <summary>
        /// Reads and writes the player reference stored inside this native object.
        /// </summary>
        public unsafe LizardCultPlayer player
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and the
                // pointer stored there is the player.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer in the field yields null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultPlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier, so the collector
                // sees the new reference. A raw pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested type under the outer class pointer, so it relies on
        /// CultConvertAbility's class pointer already being set.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "player");
            // These handles are looked up by metadata token, not by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100685906);
            NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100685907);
            NativeMethodInfoPtr__Targets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100685908);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor. The player field stays unset until it is assigned.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a board node to the native check and returns its bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330071, XrefRangeEnd = 330078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Targets_b__0(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, and is unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes a board node to the native query and returns the wrapped entity sequence, or null
        /// when the native side returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330078, XrefRangeEnd = 330083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Entity> _Targets_b__1(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Targets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper object by pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native helper object holding a CultConvertAbility reference and a LizardCultPlayer, with one
    /// bool check per board node.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultConvertAbility+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the &lt;&gt;4__this field holding the CultConvertAbility.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Reads and writes the CultConvertAbility reference at its field offset, with a null
        /// result for a zero pointer.
        /// </summary>
        public unsafe CultConvertAbility __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CultConvertAbility>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored ability reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the player reference at its field offset in the same way.
        /// </summary>
        public unsafe LizardCultPlayer player
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultPlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type under the outer class pointer, then the two field handles, then
        /// the method handles by token.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "player");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100685909);
            NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100685910);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor; both reference fields start
        /// unset.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a board node to the native check and unboxes the bool it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330083, XrefRangeEnd = 330090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Cost_b__0(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper object by pointer.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultConvertAbility+<>c__DisplayClass13_0")]
    public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the &lt;&gt;4__this field, resolved by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the player field, resolved by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the per-node bool method, looked up by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__PayCost_b__0_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Resolves the nested type under CultConvertAbility's class pointer, runs its class
        /// initialisation, then looks up the field handles by name and the method handles by token.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultConvertAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "player");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100685911);
            NativeMethodInfoPtr__PayCost_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100685912);
        }
    }
}
