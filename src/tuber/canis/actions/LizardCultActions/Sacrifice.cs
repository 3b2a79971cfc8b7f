/*
 * Exposes a native Sacrifice action object to managed code: every field read or write and every
 * method call is forwarded to the IL2CPP runtime rather than run here. The static constructor runs
 * first and resolves the native class, field handles and method handles once; after that, the
 * property accessors turn field handles into byte offsets inside the native object, and the method
 * wrappers pass argument pointers to il2cpp_runtime_invoke and rethrow any native exception.
 * Pointers that come back are turned into managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null. Two nested classes wrap the native iterator objects behind
 * SacrificeActionsForCost and execute in the same way, and SubStates is the value type stored in
 * the subState field.
 */
namespace tuber.canis.actions.LizardCultActions;

/// <summary>
/// Managed wrapper deriving from the Action wrapper. An instance holds only the address of a native
/// Sacrifice object, so every value reached through the properties below lives in native memory and
/// is shared with native code. Two wrappers around the same address see the same data.
/// </summary>
public class Sacrifice : Canis.actions.Action
{
    /// <summary>
    /// Field-info handles for the native instance fields, set once by the static constructor. Each
    /// accessor converts its handle into a byte offset on every call, so these handles must be
    /// resolved before any property is used; C# runs the static constructor before first access,
    /// which guarantees that order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lcp;
    private static readonly nint NativeFieldInfoPtr_tm;
    private static readonly nint NativeFieldInfoPtr_suit;
    private static readonly nint NativeFieldInfoPtr_entryRevealCostSucceeded;
    private static readonly nint NativeFieldInfoPtr_abilityForUndo;
    private static readonly nint NativeFieldInfoPtr_targetedCard;
    private static readonly nint NativeFieldInfoPtr_undoNode;
    private static readonly nint NativeFieldInfoPtr_subState;
    private static readonly nint NativeFieldInfoPtr_notPassed;
    /// <summary>
    /// Handle for a native constructor of this class, bound by token in the static constructor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Suits_LizardCultPlayer_TuberMatch_Boolean_Entity_UndoNode_1_TuberMatch_AbilityDefinition_0;
    /// <summary>
    /// Handle for the native SacrificeActionsForCost method; the iterator object it works with is
    /// wrapped by the nested _SacrificeActionsForCost_d__11 class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SacrificeActionsForCost_Private_IEnumerable_1_Action_Boolean_0;
    /// <summary>
    /// Handles for the three overridable methods; their wrappers below resolve each handle against
    /// the object's actual native class before invoking it, so an override in a native subclass is
    /// the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    /// <summary>
    /// Handle for the private bool test on an Entity; unlike the three handles above, it is invoked
    /// directly, without any virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__execute_b__12_0_Private_Boolean_Entity_0;

    /// <summary>
    /// Binds this managed type to its native class and fills every handle above. The class pointer
    /// is stored first because every later field and method lookup takes it as input; if a lookup
    /// ran before that, it would search a zero class pointer.
    /// </summary>
    static Sacrifice()
    {
        // Finds the native class by assembly file name, namespace and class name; all three
        // strings must match the native metadata exactly, including case, or no class is found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions",
                "Sacrifice");
        // Runs the native class's own static initialization, so native static state is ready
        // before any wrapper touches an instance of this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr);
        // Field lookups are by name, so each string must equal the native field name exactly; the
        // handle returned is later passed to il2cpp_field_get_offset to find where the field sits
        // inside an object.
        NativeFieldInfoPtr_lcp =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "lcp");
        NativeFieldInfoPtr_tm =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "tm");
        NativeFieldInfoPtr_suit =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "suit");
        NativeFieldInfoPtr_entryRevealCostSucceeded =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "entryRevealCostSucceeded");
        NativeFieldInfoPtr_abilityForUndo =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "abilityForUndo");
        NativeFieldInfoPtr_targetedCard =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "targetedCard");
        NativeFieldInfoPtr_undoNode =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "undoNode");
        NativeFieldInfoPtr_subState =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "subState");
        NativeFieldInfoPtr_notPassed =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>
                .NativeClassPtr, "notPassed");

        // Methods are bound by metadata token rather than by name, so the token alone decides
        // which native method each handle refers to; the long wrapper names only label the handles
        // and play no part in the lookup.
        NativeMethodInfoPtr__ctor_Public_Void_Suits_LizardCultPlayer_TuberMatch_Boolean_Entity_UndoNode_1_TuberMatch_AbilityDefinition_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr, 100678842);
        NativeMethodInfoPtr_SacrificeActionsForCost_Private_IEnumerable_1_Action_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr, 100678843);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr, 100678844);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr, 100678845);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr, 100678846);
        NativeMethodInfoPtr__execute_b__12_0_Private_Boolean_Entity_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr, 100678847);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. Nothing is allocated and no
    /// native constructor runs, so the object must already be fully built before it is wrapped.
    /// </summary>
    public Sacrifice(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field of type LizardCultPlayer. Reads return null when the native field holds no
    /// object, otherwise the pool's wrapper for the stored address; writes store the new object's
    /// address through the GC write barrier.
    /// </summary>
    public unsafe tuber.canis.entities.PlayableClasses.LizardCultPlayer lcp
    {
        get
        {
            nint IL2CPP_02;
            // The field's address is the object's base address plus the field's byte offset; with
            // an object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp));
            // Raw native address stored in the field; it is only an address at this point, with no
            // managed wrapper yet.
            IL2CPP_02 = *(nint*)numPtr;
            // A zero address means the field is empty, so null is returned instead of asking the
            // pool to wrap address 0; any other address is handed to the pool for a
            // LizardCultPlayer wrapper.
            return IL2CPP_02 != 0
                ? (tuber.canis.entities.PlayableClasses.LizardCultPlayer)(object)
                Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.
                    LizardCultPlayer>(IL2CPP_02)
                : null;
        }
        set
        {
            // The setter needs the object's base address twice, once as the owner for the barrier
            // and once to compute the slot, so it is fetched a single time.
            nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // records the new reference from this object; a plain pointer store could hide the
            // reference from the collector. The slot address is base plus offset, as in the
            // getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                (nint)((byte*)numPtr +
                       (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type TuberMatch, read and written with the same zero-check, pool and
    /// write-barrier pattern as lcp.
    /// </summary>
    public unsafe TuberMatch tm
    {
        get
        {
            nint IL2CPP_02;
            // Offset is looked up on each access rather than cached, so the accessor always
            // follows the handle resolved in the static constructor.
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
            IL2CPP_02 = *(nint*)numPtr;
            // Zero reads as null; any other address comes back as the pool's TuberMatch wrapper
            // for that address.
            return IL2CPP_02 != 0
                ? (TuberMatch)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(IL2CPP_02)
                : null;
        }
        set
        {
            nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                (nint)((byte*)numPtr +
                       (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Suits is a value type, so this field is read and written as raw bytes inside the native
    /// object, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe ixvevan.data.Suits suit
    {
        get
        {
            // Address is base plus offset, as for the reference fields, but the bytes there are
            // the value itself rather than a pointer to another object.
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
            // The value is copied straight out of native memory, so the managed Suits type must
            // match the native enum in size and numbering; a mismatch would read the wrong suit or
            // neighbouring bytes.
            return *(ixvevan.data.Suits*)numPtr;
        }
        // Writes the value in place; native code reading the same field sees the change at once,
        // because there is no managed copy in between.
        set
        {
            *(ixvevan.data.Suits*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr_suit)) = value;
        }
    }

    /// <summary>
    /// Bool flag stored in the native object, read and written in place like suit, with no wrapper
    /// or barrier involved.
    /// </summary>
    public unsafe bool entryRevealCostSucceeded
    {
        get
        {
            // The handle name here is the one resolved under the string entryRevealCostSucceeded
            // in the static constructor; both must stay paired for the offset to be right.
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                     NativeFieldInfoPtr_entryRevealCostSucceeded));
            return *(bool*)numPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryRevealCostSucceeded)) =
                value;
        }
    }

    /// <summary>
    /// Reference field of type AbilityDefinition, using the same pool-backed read and
    /// barrier-backed write as lcp; an empty native field reads as null.
    /// </summary>
    public unsafe Canis.entities.AbilityDefinition abilityForUndo
    {
        get
        {
            nint IL2CPP_02;
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityForUndo));
            IL2CPP_02 = *(nint*)numPtr;
            return IL2CPP_02 != 0
                ? (Canis.entities.AbilityDefinition)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.AbilityDefinition>(IL2CPP_02)
                : null;
        }
        set
        {
            nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                (nint)((byte*)numPtr +
                       (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityForUndo)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type Entity; it reads as null while the native field holds no object, and
    /// assigning a wrapper stores that wrapper's native address.
    /// </summary>
    public unsafe Canis.entities.Entity targetedCard
    {
        get
        {
            nint IL2CPP_02;
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetedCard));
            IL2CPP_02 = *(nint*)numPtr;
            return IL2CPP_02 != 0
                ? (Canis.entities.Entity)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(IL2CPP_02)
                : null;
        }
        set
        {
            nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                (nint)((byte*)numPtr +
                       (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetedCard)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an UndoNode&lt;TuberMatch&gt;. The pool is asked for that exact
    /// closed generic wrapper type, so the managed type argument must match the one used natively.
    /// </summary>
    public unsafe Canis.entities.UndoNode<TuberMatch> undoNode
    {
        get
        {
            nint IL2CPP_02;
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode));
            IL2CPP_02 = *(nint*)numPtr;
            // Zero gives null; otherwise the stored address is wrapped as UndoNode<TuberMatch>.
            return IL2CPP_02 != 0
                ? (Canis.entities.UndoNode<TuberMatch>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Canis.entities.UndoNode<TuberMatch>>(IL2CPP_02)
                : null;
        }
        set
        {
            nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                (nint)((byte*)numPtr +
                       (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the current SubStates value inside the native object, read and written in place; a
    /// newly allocated native object has zeroed fields, so it reads as InitialSubState until
    /// something sets it.
    /// </summary>
    public unsafe SubStates subState
    {
        get
        {
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subState));
            // Copied raw from native memory, so the numbering of SubStates below must match the
            // native enum for the value to mean the same step.
            return *(SubStates*)numPtr;
        }
        set
        {
            *(SubStates*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subState)) =
                value;
        }
    }

    /// <summary>
    /// Bool flag read and written in place like entryRevealCostSucceeded.
    /// </summary>
    public unsafe bool notPassed
    {
        get
        {
            nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed));
            return *(bool*)numPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed)) =
                value;
        }
    }

    /// <summary>
    /// Runs the native execute override and returns the Actions it produces. The implementation is
    /// chosen from the object's actual native class, so a native subclass override is the one
    /// called. A native exception is rethrown before the result is used, and a zero result is
    /// returned as null rather than as an empty sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256787, XrefRangeEnd = 256793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        // Confirms that this wrapper has a native object before anything else runs; the address it
        // returns is obtained again for the call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint IL2CPP_02;
        // The method takes no arguments, so a null argument array is passed.
        nint** ppIL2CPP_03 = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, then il2cpp_runtime_invoke calls it with this object as the target and reports a
        // native exception through the out value instead of throwing.
        nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
        // Rethrows a native exception as a managed one whenever the out value is nonzero, so a
        // failed call never reaches the result handling below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
        nint numPtr1;
        // Both locals receive the same returned address.
        nint numPtr2 = numPtr1 = IL2CPP_03;
        // With both locals equal, this is a zero test: zero returns null, any other address goes
        // to the pool.
        if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
            return (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)null;
        nint numPtr3 = numPtr1;
        // The pool supplies the managed wrapper for the returned native enumerable; walking it
        // drives native code, so each step can raise a native exception.
        return (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(numPtr3);
    }

    /// <summary>
    /// Hands an Action back to this native action through its overridable HandleReturningAction; as
    /// with execute, the implementation is chosen from the object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256793, XrefRangeEnd = 256798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint IL2CPP_02;
        // One-slot argument array on the stack; il2cpp_runtime_invoke reads reference arguments
        // from it as native object addresses.
        nint* localPtr = stackalloc nint[1];
        *localPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)returningAction);
        // Same virtual lookup and invoke as execute, but with the one-slot array; the native
        // method returns nothing, so only the exception slot is examined afterwards.
        nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)localPtr, out IL2CPP_02);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
    }

    /// <summary>
    /// Asks the native object to build a SerializedAction for the given Match through its
    /// overridable MakeSerializedAction. A native exception is rethrown, a zero result comes back
    /// as null, and anything else is wrapped through the pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256798, XrefRangeEnd = 256813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint IL2CPP_02;
        // The match is the single argument, passed as its native address in a one-slot stack
        // array, like HandleReturningAction's argument.
        nint* localPtr = stackalloc nint[1];
        *localPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
        // Virtual lookup first, so a native subclass's serialization runs when the object is of
        // such a class.
        nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)localPtr, out IL2CPP_02);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
        nint numPtr1;
        nint numPtr2 = numPtr1 = IL2CPP_03;
        if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
            return (Canis.actions.serialized.SerializedAction)null;
        nint numPtr3 = numPtr1;
        // The returned address is wrapped as SerializedAction; a subclass instance still comes
        // back typed as the base wrapper.
        return (Canis.actions.serialized.SerializedAction)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(numPtr3);
    }

    /// <summary>
    /// Runs the native bool test on one Entity and returns its answer. It calls the stored handle
    /// directly with no virtual lookup, so Sacrifice's own implementation runs whatever the
    /// object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256813, XrefRangeEnd = 256814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _execute_b__12_0(Canis.entities.Entity entity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint IL2CPP_02;
        nint* localPtr = stackalloc nint[1];
        *localPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
        // Invoked directly through the handle; the result is a boxed native bool, not an object
        // reference.
        nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__12_0_Private_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)localPtr, out IL2CPP_02);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
        // il2cpp_runtime_invoke returns value-type results boxed, so the box is opened and its
        // bool payload read; a native true comes back as true here.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP_03);
    }

    /// <summary>
    /// Wraps the native iterator object behind SacrificeActionsForCost, whose items are Actions.
    /// Its fields keep iteration progress between MoveNext calls, and its methods forward the
    /// IEnumerable and IEnumerator members to native code by direct call on stored handles, never
    /// by virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.LizardCultActions.Sacrifice+<SacrificeActionsForCost>d__11")]
    public sealed class _SacrificeActionsForCost_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields; the static constructor resolves them under the native
        /// names, angle brackets included.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_succeeded;
        private static readonly nint NativeFieldInfoPtr___3__succeeded;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__gameLog_5__2;
        private static readonly nint NativeFieldInfoPtr__sequence_5__3;
        /// <summary>
        /// Handles for the iterator's constructor, Dispose, MoveNext, both Current getters, Reset
        /// and both GetEnumerator forms.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested native class from Sacrifice's stored class pointer and the nested
        /// name, so it relies on that pointer being set already; it then initializes the class and
        /// resolves handles as the outer static constructor does.
        /// </summary>
        static _SacrificeActionsForCost_d__11()
        {
            // The nested name is given exactly as in the native metadata, angle brackets included;
            // a different spelling finds no class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_SacrificeActionsForCost_d__11>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr,
                    "<SacrificeActionsForCost>d__11");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_SacrificeActionsForCost_d__11>.NativeClassPtr);
            // The native field names contain angle brackets, which C# identifiers cannot, so the
            // wrapper properties use underscores while the lookup strings keep the native
            // spelling.
            NativeFieldInfoPtr___1__state =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_succeeded =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, "succeeded");
            NativeFieldInfoPtr___3__succeeded =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, "<>3__succeeded");
            NativeFieldInfoPtr___4__this =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__gameLog_5__2 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, "<gameLog>5__2");
            NativeFieldInfoPtr__sequence_5__3 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, "<sequence>5__3");

            // Each method handle is bound by token, independently of the wrapper's own name, as in
            // the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, 100678848);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, 100678849);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, 100678850);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, 100678851);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, 100678852);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, 100678853);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, 100678854);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _SacrificeActionsForCost_d__11>.NativeClassPtr, 100678855);
        }

        /// <summary>
        /// Disposes the native iterator through its IDisposable.Dispose by direct call with no
        /// arguments; call it when enumeration stops before MoveNext returns false, so native
        /// cleanup still runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether a new item is ready. The
        /// native bool comes back boxed and is unboxed here; a native exception from the step is
        /// rethrown, so a failing step never returns true.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256592, XrefRangeEnd = 256643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP_03);
        }

        /// <summary>
        /// Wraps a native iterator object that already exists; nothing is created and its iteration
        /// state is left as it is.
        /// </summary>
        public _SacrificeActionsForCost_d__11(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field named &lt;&gt;1__state in the native iterator. In the C# iterator layout these
        /// names follow, MoveNext reads it to know where to resume and updates it as it advances,
        /// so writing it by hand changes where the next step starts.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Value type, so it is read in place with no pool lookup.
                return *(int*)numPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference to the Action most recently produced. This property reads the field itself,
        /// while the Current getters below return the same item through native calls.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint IL2CPP_02;
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP_02 = *(nint*)numPtr;
                // Zero means no item has been stored, and reads as null.
                return IL2CPP_02 != 0
                    ? (Canis.actions.Action)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Canis.actions.Action>(IL2CPP_02)
                    : null;
            }
            set
            {
                nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference write, so it goes through the GC write barrier like the outer class's
                // reference setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                    (nint)((byte*)numPtr +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Thread id recorded in the iterator object. In the C# iterator layout, GetEnumerator
        /// compares it with the calling thread to decide whether to hand out this same object or a
        /// fresh copy.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)numPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Bool working value that the iterator reads while it runs; paired with __3__succeeded
        /// below.
        /// </summary>
        public unsafe bool succeeded
        {
            get
            {
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeeded));
                return *(bool*)numPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeeded)) = value;
            }
        }

        /// <summary>
        /// Bool holding the value passed when the enumerable was created. In the C# iterator layout
        /// each enumerator obtained through GetEnumerator copies it into succeeded, so every
        /// enumeration starts from the passed value even if an earlier one changed succeeded.
        /// </summary>
        public unsafe bool __3__succeeded
        {
            get
            {
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__succeeded));
                return *(bool*)numPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__succeeded)) = value;
            }
        }
        /// <summary>
        /// Reference back to the owning Sacrifice, so the iterator can reach the outer object's
        /// fields; read through the pool like the outer reference fields, and null when zero.
        /// </summary>
        public unsafe Sacrifice __4__this
        {
            get
            {
                nint IL2CPP_02;
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP_02 = *(nint*)numPtr;
                return IL2CPP_02 != 0
                    ? (Sacrifice)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sacrifice>(IL2CPP_02)
                    : null;
            }
            set
            {
                nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                    (nint)((byte*)numPtr +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// TuberGameLog value kept in the native iterator so it lasts between MoveNext calls; null
        /// until something stores one.
        /// </summary>
        public unsafe tuber.canis.gameLogs.TuberGameLog _gameLog_5__2
        {
            get
            {
                nint IL2CPP_02;
                nint numPtr = (nint   )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                            NativeFieldInfoPtr__gameLog_5__2));
                IL2CPP_02 = *(nint*)numPtr;
                return IL2CPP_02 != 0
                    ? (tuber.canis.gameLogs.TuberGameLog)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<tuber.canis.gameLogs.TuberGameLog>(IL2CPP_02)
                    : null;
            }
            set
            {
                nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                    (nint)((byte*)numPtr +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog_5__2)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// SequenceHelper value kept between MoveNext calls in the same way; it reads as null while
        /// the native field is zero.
        /// </summary>
        public unsafe Canis.actions.SequenceHelper _sequence_5__3
        {
            get
            {
                nint IL2CPP_02;
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         NativeFieldInfoPtr__sequence_5__3));
                IL2CPP_02 = *(nint*)numPtr;
                return IL2CPP_02 != 0
                    ? (Canis.actions.SequenceHelper)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Canis.actions.SequenceHelper>(IL2CPP_02)
                    : null;
            }
            set
            {
                nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                    (nint)((byte*)numPtr +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Returns the current Action by calling the native IEnumerator&lt;Action&gt;.Current
        /// getter. A zero result reads as null; under the enumerator contract the value is only
        /// meaningful after MoveNext has returned true.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint IL2CPP_02;
                nint** ppIL2CPP_03 = null;
                // Direct call with no arguments; there is no virtual lookup here, unlike the outer
                // execute wrapper.
                nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
                nint numPtr1;
                nint numPtr2 = numPtr1 = IL2CPP_03;
                if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
                    return (Canis.actions.Action)null;
                nint numPtr3 = numPtr1;
                // Wraps the returned address as an Action; the concrete native class of the item
                // is not checked here.
                return (Canis.actions.Action)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(numPtr3);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to native code with no arguments; whatever the native side
        /// raises is rethrown here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256643, XrefRangeEnd = 256648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
        }

        /// <summary>
        /// Same item as the typed Current, but returned as Il2CppSystem.Object through the
        /// non-generic interface, so callers that need an Action must convert the wrapper first.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint IL2CPP_02;
                nint** ppIL2CPP_03 = null;
                nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
                nint numPtr1;
                nint numPtr2 = numPtr1 = IL2CPP_03;
                if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
                    return (Il2CppSystem.Object)null;
                nint numPtr3 = numPtr1;
                return (Il2CppSystem.Object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(numPtr3);
            }
        }

        /// <summary>
        /// Gets an IEnumerator&lt;Action&gt; for this iterator from native code; the returned
        /// wrapper may refer to this same native object or to a new one, as the native
        /// implementation decides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256648, XrefRangeEnd = 256656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
            nint numPtr1;
            nint numPtr2 = numPtr1 = IL2CPP_03;
            // Zero returns null; otherwise the pool wraps the address as a generic Action
            // enumerator.
            if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
                return (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null;
            nint numPtr3 = numPtr1;
            return (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(numPtr3);
        }

        /// <summary>
        /// Non-generic form of GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator
        /// wrapper, or null when the native call returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
            nint numPtr1;
            nint numPtr2 = numPtr1 = IL2CPP_03;
            if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
                return (Il2CppSystem.Collections.IEnumerator)null;
            nint numPtr3 = numPtr1;
            return (Il2CppSystem.Collections.IEnumerator)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(numPtr3);
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind execute. It has the same state, current, thread-id
    /// and owner fields as the iterator above, plus __7__wrap1, which holds an inner Action
    /// enumerator while iteration is paused, and __m__Finally1, a separate native cleanup step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.LizardCultActions.Sacrifice+<execute>d__12")]
    public sealed class _execute_d__12 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Handle for the cleanup step; it is distinct from Dispose's handle and is called through
        /// its own wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this nested class from Sacrifice's class pointer under its native name, then
        /// its field and method handles, following the same order as the other nested class: class
        /// pointer, class init, fields, then methods.
        /// </summary>
        static _execute_d__12()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__12>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Sacrifice>.NativeClassPtr, "<execute>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, "<>4__this");
            // Lookup string for the inner-enumerator field; its angle-bracket name maps to the
            // __7__wrap1 property.
            NativeFieldInfoPtr___7__wrap1 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, "<>7__wrap1");

            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678856);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678857);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678858);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678859);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678860);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678861);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678862);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678863);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        _execute_d__12>.NativeClassPtr, 100678864);
        }

        /// <summary>
        /// Disposes execute's native iterator by direct call; use it when enumeration stops before
        /// MoveNext returns false, so native cleanup is not skipped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256656, XrefRangeEnd = 256661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
        }

        /// <summary>
        /// Advances execute's native iterator by one Action; true means Current now holds the next
        /// Action, false means the sequence has ended. A native exception during the step is
        /// rethrown before any result is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256661, XrefRangeEnd = 256764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
            // The native bool comes back boxed and is unboxed before being returned.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP_03);
        }

        /// <summary>
        /// Runs the native cleanup step of this iterator by direct call with no arguments; a native
        /// exception raised there is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256764, XrefRangeEnd = 256767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
        }

        /// <summary>
        /// Current Action of execute's iterator through the native typed getter; a zero result
        /// reads as null.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint IL2CPP_02;
                nint** ppIL2CPP_03 = null;
                nint IL2CPP_03 =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
                nint numPtr1;
                nint numPtr2 = numPtr1 = IL2CPP_03;
                if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
                    return (Canis.actions.Action)null;
                nint numPtr3 = numPtr1;
                return (Canis.actions.Action)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Canis.actions.Action>(numPtr3);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset for execute's iterator to native code; any native exception
        /// is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256767, XrefRangeEnd = 256772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
        }

        /// <summary>
        /// Same item as the typed Current, returned as Il2CppSystem.Object for the non-generic
        /// interface; callers must convert it before use as an Action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint IL2CPP_02;
                nint** ppIL2CPP_03 = null;
                nint IL2CPP_03 =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
                nint numPtr1;
                nint numPtr2 = numPtr1 = IL2CPP_03;
                if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
                    return (Il2CppSystem.Object)null;
                nint numPtr3 = numPtr1;
                return (Il2CppSystem.Object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppSystem.Object>(numPtr3);
            }
        }

        /// <summary>
        /// Gets a typed Action enumerator from native code for execute's iterator; it may be this
        /// object or a new one, as the native side decides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256772, XrefRangeEnd = 256774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
            nint numPtr1;
            nint numPtr2 = numPtr1 = IL2CPP_03;
            if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
                return (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null;
            nint numPtr3 = numPtr1;
            return (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)Il2CppInterop.Runtime.Runtime
                .Il2CppObjectPool
                .Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(numPtr3);
        }

        /// <summary>
        /// Non-generic GetEnumerator for execute's iterator; zero comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint IL2CPP_02;
            nint** ppIL2CPP_03 = null;
            nint IL2CPP_03 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppIL2CPP_03, out IL2CPP_02);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_02);
            nint numPtr1;
            nint numPtr2 = numPtr1 = IL2CPP_03;
            if ((numPtr2 == 0 ? 0 : (numPtr1 != 0 ? 1 : 0)) == 0)
                return (Il2CppSystem.Collections.IEnumerator)null;
            nint numPtr3 = numPtr1;
            return (Il2CppSystem.Collections.IEnumerator)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                .Get<Il2CppSystem.Collections.IEnumerator>(numPtr3);
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address without creating or resetting it.
        /// </summary>
        public _execute_d__12(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int progress field of execute's iterator, read and written in place; changing it alters
        /// where the next MoveNext resumes under the C# iterator layout.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)numPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Action most recently produced by execute's iterator, read from the field itself rather
        /// than through the Current getter.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint IL2CPP_02;
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP_02 = *(nint*)numPtr;
                return IL2CPP_02 != 0
                    ? (Canis.actions.Action)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Canis.actions.Action>(IL2CPP_02)
                    : null;
            }
            set
            {
                nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                    (nint)((byte*)numPtr +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Thread id recorded for execute's iterator, used under the C# iterator layout when
        /// GetEnumerator decides between reusing this object and making a copy.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)numPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        /// <summary>
        /// Owning Sacrifice of execute's iterator, read through the pool; zero reads as null.
        /// </summary>
        public unsafe Sacrifice __4__this
        {
            get
            {
                nint IL2CPP_02;
                nint numPtr = (nint   )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                            NativeFieldInfoPtr___4__this));
                IL2CPP_02 = *(nint*)numPtr;
                return IL2CPP_02 != 0
                    ? (Sacrifice)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sacrifice>(IL2CPP_02)
                    : null;
            }
            set
            {
                nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                    (nint)((byte*)numPtr +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Inner IEnumerator&lt;Action&gt; held by execute's iterator between MoveNext calls. It is
        /// read through the pool with that exact generic type, and zero reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap1
        {
            get
            {
                nint IL2CPP_02;
                nint numPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         NativeFieldInfoPtr___7__wrap1));
                IL2CPP_02 = *(nint*)numPtr;
                return IL2CPP_02 != 0
                    ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)Il2CppInterop.Runtime
                        .Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(IL2CPP_02)
                    : null;
            }
            set
            {
                nint numPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stored through the GC write barrier, like every other reference field in this
                // file.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr,
                    (nint)((byte*)numPtr +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Progress steps stored in the subState field. No explicit values are given, so
    /// InitialSubState is 0, SacrificeSubState 1 and CompleteSubState 2; because the field is
    /// copied raw, these numbers must match the native enum.
    /// </summary>
    public enum SubStates
    {
        /// <summary>
        /// Value 0, which is also what a zeroed native field reads as.
        /// </summary>
        InitialSubState,
        /// <summary>
        /// Value 1.
        /// </summary>
        SacrificeSubState,
        /// <summary>
        /// Value 2; any higher raw value read from native memory has no name here.
        /// </summary>
        CompleteSubState,
    }
}
