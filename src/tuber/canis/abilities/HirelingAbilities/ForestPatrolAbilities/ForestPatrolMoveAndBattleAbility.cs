/*
 * A managed proxy for a native ability object that lives in the Il2Cpp runtime. The static
 * constructor looks up the native class, its four static fields and its methods once. Every
 * instance member passes its call to native code through InvokeNative, and Wrap turns the returned
 * pointer back into a managed object. Instances either adopt an existing native pointer or
 * allocate a fresh native object and run one of its two native constructors. Static properties
 * read and write the native field storage directly, so no value is kept on the managed side.
 */
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using AbilityIdentifier = Canis.utils.ids.AbilityID;
using ActionSequence = Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>;
using CostAction = Canis.actions.CostAction;
using EntitySequence = Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>;
using ResolutionStateData = tuber.canis.actions.ResolutionStateData;

namespace tuber.canis.abilities.HirelingAbilities.ForestPatrolAbilities;

public class ForestPatrolMoveAndBattleAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// These handles are assigned only in the static constructor below, and each one is the sole
    /// link from a member of this class to its native counterpart.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
    private static readonly nint NativeFieldInfoPtr_AbilityID;
    private static readonly nint NativeFieldInfoPtr_InitiateBattleState;
    private static readonly nint NativeFieldInfoPtr_ExhaustAbilitiesState;
    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_Hireling_Protected_get_TuberHirelingEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_MoveOptions_Private_get_IEnumerable_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_BattleOptions_Private_get_IEnumerable_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
    private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_ExhaustAbilities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be resolved first,
    /// because every field and method lookup after it takes that pointer as input.
    /// </summary>
    static ForestPatrolMoveAndBattleAbility()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.ForestPatrolAbilities", "ForestPatrolMoveAndBattleAbility");
        // Storing the pointer here is what lets the allocating constructors call il2cpp_object_new
        // for this exact native class.
        Il2CppClassPointerStore<ForestPatrolMoveAndBattleAbility>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any static field below is read, so the getters
        // see the values that initializer sets.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by name against the class pointer, while the methods below are found by
        // token.
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
        NativeFieldInfoPtr_InitiateBattleState = IL2CPP.GetIl2CppField(classPtr, "InitiateBattleState");
        NativeFieldInfoPtr_ExhaustAbilitiesState = IL2CPP.GetIl2CppField(classPtr, "ExhaustAbilitiesState");

        // Metadata tokens bind each method by identity, not by name. They must match the loaded
        // ixvevan.dll exactly, or calls reach the wrong method.
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687899);
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687900);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687901);
        NativeMethodInfoPtr_get_Hireling_Protected_get_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687902);
        NativeMethodInfoPtr_get_MoveOptions_Private_get_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687903);
        NativeMethodInfoPtr_get_BattleOptions_Private_get_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687904);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687905);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687906);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687907);
        NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687908);
        NativeMethodInfoPtr_ExhaustAbilities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687909);
        NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687910);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687911);
    }

    /// <summary>
    /// Adopts an already built native object: no allocation happens and no native constructor runs.
    /// </summary>
    public ForestPatrolMoveAndBattleAbility(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 348117, RefRangeEnd = 348118, XrefRangeStart = 348082, XrefRangeEnd = 348117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ForestPatrolMoveAndBattleAbility(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForestPatrolMoveAndBattleAbility>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This call then runs the native
        // constructor that takes a match. It is invoked non-virtually, because constructors are
        // never dispatched through the virtual table.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Match_0, false, m);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 348132, RefRangeEnd = 348133, XrefRangeStart = 348118, XrefRangeEnd = 348132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ForestPatrolMoveAndBattleAbility(SerializedEntity se, Canis.Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForestPatrolMoveAndBattleAbility>.NativeClassPtr))
    {
        // Follows the same allocate-then-construct order as the match overload. The native
        // arguments are passed in the order serialized entity, match, parent entity.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, false, se, m, parent);
    }

    public static unsafe string ABILITY_NAME
    {
        get
        {
            nint value;
            // Copies the field's raw contents, which are a native string pointer, into value. The
            // conversion to a managed string happens only after that copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a new native string from the managed value and stores its pointer into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe AbilityIdentifier AbilityID
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
            // Wrap maps a zero pointer to null, so an unset native field reads as null here rather
            // than as an empty wrapper.
            return Wrap<AbilityIdentifier>(value);
        }
        set
        {
            // Stores the native pointer behind the managed wrapper, so native code sees the same
            // object the caller passed.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int InitiateBattleState
    {
        get
        {
            int value;
            // The field is a plain int, so its bytes are copied straight into value with no boxing
            // or wrapping. The property has no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitiateBattleState, &value);
            return value;
        }
    }

    public static unsafe int ExhaustAbilitiesState
    {
        get
        {
            int value;
            // This is read the same way as InitiateBattleState: an unboxed int copied from native
            // static storage, read-only from the managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExhaustAbilitiesState, &value);
            return value;
        }
    }

    public TuberHirelingEntity Hireling
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 348134, RefRangeEnd = 348144, XrefRangeStart = 348133, XrefRangeEnd = 348134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => Wrap<TuberHirelingEntity>(InvokeNative(NativeMethodInfoPtr_get_Hireling_Protected_get_TuberHirelingEntity_0, false));
    }

    public EntitySequence MoveOptions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348144, XrefRangeEnd = 348146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => Wrap<EntitySequence>(InvokeNative(NativeMethodInfoPtr_get_MoveOptions_Private_get_IEnumerable_1_Entity_0, false));
    }

    public EntitySequence BattleOptions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348146, XrefRangeEnd = 348148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => Wrap<EntitySequence>(InvokeNative(NativeMethodInfoPtr_get_BattleOptions_Private_get_IEnumerable_1_Entity_0, false));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348078, XrefRangeEnd = 348082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override AbilityIdentifier GetAbilityID()
    {
        // Passing true makes InvokeNative resolve the override on the object's actual native class
        // before calling.
        return Wrap<AbilityIdentifier>(InvokeNative(NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0, true));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348148, XrefRangeEnd = 348166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override CostAction Cost(Canis.Match match, Context context)
    {
        // Match and context are passed in that order, matching the native parameter order, which
        // runtime_invoke reads by position.
        return Wrap<CostAction>(InvokeNative(NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0, true, match, context));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348166, XrefRangeEnd = 348170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ResumeExecution(ResolutionStateData stateData)
    {
        nint result = InvokeNative(NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0, true, stateData);
        // runtime_invoke returns value-type results boxed. Unbox yields a pointer to the int
        // inside the box, and that pointer is dereferenced for the result.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348170, XrefRangeEnd = 348176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override ActionSequence BeginExecution(ResolutionStateData stateData, Canis.Match match, Context context)
    {
        // Dispatched virtually like the other overrides, so a native subclass's version of
        // BeginExecution runs if one exists.
        return Wrap<ActionSequence>(InvokeNative(NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, true, stateData, match, context));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348176, XrefRangeEnd = 348182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ActionSequence InitiateBattle(ResolutionStateData stateData, Canis.Match match, Context context)
    {
        // Passing false calls this exact native method with no override lookup, matching how
        // ExhaustAbilities is invoked.
        return Wrap<ActionSequence>(InvokeNative(NativeMethodInfoPtr_InitiateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, false, stateData, match, context));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348182, XrefRangeEnd = 348189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ActionSequence ExhaustAbilities(ResolutionStateData stateData, Canis.Match match, Context context)
    {
        return Wrap<ActionSequence>(InvokeNative(NativeMethodInfoPtr_ExhaustAbilities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, false, stateData, match, context));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348189, XrefRangeEnd = 348196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual ActionSequence Undo(UndoNode<TuberMatch> node, Canis.Match match, Context context)
    {
        // Dispatched virtually even though the managed method is declared virtual rather than
        // override. The node argument goes first, ahead of match and context.
        return Wrap<ActionSequence>(InvokeNative(NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, true, node, match, context));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348196, XrefRangeEnd = 348217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override AIChoice Evaluate(AIChoiceContext context)
    {
        // The returned AIChoice is whatever native Evaluate builds, wrapped, or null when it
        // returns a zero pointer.
        return Wrap<AIChoice>(InvokeNative(NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0, true, context));
    }

    private unsafe nint InvokeNative(nint method, bool isVirtual, params Il2CppObjectBase[] arguments)
    {
        // The instance pointer is required here, since every method forwarded through this helper
        // is an instance method.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a virtual call, the method handle is swapped for the slot the runtime class fills.
        // For example, a subclass overriding Cost would have its own Cost invoked; with false, the
        // handle is used as given.
        nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;

        // Provides one pointer-sized slot per argument on the stack. The slots are released when
        // the method returns, so a call costs no heap allocation.
        nint* argumentPointers = stackalloc nint[arguments.Length];
        for (int i = 0; i < arguments.Length; i++)
        {
            // Each managed wrapper is replaced by its native pointer, and position is kept because
            // the native method reads its arguments positionally.
            argumentPointers[i] = IL2CPP.Il2CppObjectBaseToPtr(arguments[i]);
        }

        // With no arguments a null array pointer is passed instead of an empty stack buffer. Any
        // native exception comes back through the out parameter rather than being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(target, self, arguments.Length == 0 ? null : (void**)argumentPointers, out nint exception);
        // Turns a native exception into a managed throw, so result is returned only when the
        // native call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T Wrap<T>(nint pointer)
    {
        // A zero pointer becomes default, which is null for the reference types used here. Any
        // other pointer is looked up in the object pool, which supplies the managed wrapper of
        // type T for it.
        return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
    }
}
