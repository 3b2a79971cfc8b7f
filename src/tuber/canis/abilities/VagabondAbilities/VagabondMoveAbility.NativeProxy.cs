/*
 * Binds a managed wrapper class to a native IL2CPP runtime class and forwards its calls, field
 * reads and field writes to that runtime through IL2CPP.il2cpp_runtime_invoke and the static field
 * accessors. The static constructor resolves the class pointer and each field and method handle
 * once, and the forwarding members read those handles, so they are only valid after that
 * constructor has run. Each forwarding method packs its arguments as native pointers into a stack
 * buffer and invokes the native method. It then rethrows any native exception and converts the
 * returned pointer into a pooled wrapper, or unboxes a value. Two nested wrappers follow the same
 * pattern for native types found under the outer class pointer; one of them exposes the enumerator
 * protocol (MoveNext, current value, Reset, GetEnumerator, Dispose).
 */
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.match;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.VagabondAbilities;

public partial class VagabondMoveAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Handle for the native static ABILITY_NAME field; it stays zero until the static constructor
    /// fills it, and the ABILITY_NAME property reads it on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

    private static readonly nint NativeFieldInfoPtr_AbilityID;

    private static readonly nint NativeFieldInfoPtr_CleanupState;

    private static readonly nint NativeFieldInfoPtr_ReturnFromMoveState;

    /// <summary>
    /// Method handles for UndoMovement, BeginExecution and ResumeExecution; for the two virtual
    /// ones the stored handle is only the starting point, resolved against the receiver's runtime
    /// class on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UndoMovement_Public_Static_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

    private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

    /// <summary>
    /// Runs once before first use of the type. Order matters: the class pointer must be stored and
    /// the class initialised before any field or method lookup, since every lookup takes that
    /// pointer as its first argument.
    /// </summary>
    static VagabondMoveAbility()
    {
        // Assembly file, namespace and class name must match the loaded metadata exactly, because
        // every handle below is looked up within the class this call returns.
        Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.VagabondAbilities", "VagabondMoveAbility");
        // Runs the native class's own static initialisation, so its static fields hold their
        // initialised values before the property getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr);
        // Fields are found by their native names; each handle is later passed to
        // il2cpp_field_static_get_value or il2cpp_field_static_set_value.
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, "AbilityID");
        NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, "CleanupState");
        NativeFieldInfoPtr_ReturnFromMoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, "ReturnFromMoveState");
        // Methods are looked up by name plus the full names of the return and parameter types, so
        // an overload is picked by signature; BeginExecution, for example, matches only with three
        // parameters of exactly the listed types.
        NativeMethodInfoPtr_UndoMovement_Public_Static_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, false, "UndoMovement", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.UndoNode<tuber.canis.TuberMatch>");
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
    }


    /// <summary>
    /// Static forwarder: passes the node as the single argument and 0 as the instance pointer,
    /// because the native method is static. A zero result becomes null; anything else comes back as
    /// a pooled wrapper of the native enumerable.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 310178, RefRangeEnd = 310179, XrefRangeStart = 310172, XrefRangeEnd = 310178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> UndoMovement(UndoNode<TuberMatch> node)
    {
        nint exception;
        // One-slot buffer of native pointers; il2cpp_runtime_invoke reads the arguments from it as
        // a void** array, in declared parameter order.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UndoMovement_Public_Static_IEnumerable_1_Action_UndoNode_1_TuberMatch_0, 0, (void**)args, out exception);
        // A native exception arrives as a pointer in exception rather than being thrown; this call
        // turns a non-zero value into a managed throw, so the result below is read only when the
        // native call completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Overrides the managed base so that calls made through the wrapper reach the native
    /// implementation, with the state data as the only argument.
    /// </summary>
    public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        // il2cpp_object_get_virtual_method picks the implementation for the receiver's actual
        // runtime class, so a native subclass override of ResumeExecution runs in place of the
        // handle stored for this class.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is a boxed int; il2cpp_object_unbox yields the address of its
        // payload, which is read directly as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same virtual dispatch as ResumeExecution, with three arguments packed in the order
    /// stateData, match, context to fit the signature used in the static constructor's lookup;
    /// swapping slots would hand the native method objects of the wrong type.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; otherwise Il2CppObjectPool.Get returns a managed wrapper around the
        // native enumerable of actions.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; it allocates nothing and runs no
    /// native constructor, only handing the pointer to the base wrapper.
    /// </summary>
    public VagabondMoveAbility(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a native static int field: the runtime copies the field's current value
    /// into the local through its address on every get.
    /// </summary>
    public static unsafe int ReturnFromMoveState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReturnFromMoveState, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read as ReturnFromMoveState but for the CleanupState field; there is no setter, so this
    /// wrapper offers no way to change it.
    /// </summary>
    public static unsafe int CleanupState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupState, &value);
            return value;
        }
    }

    /// <summary>
    /// The native field holds a native string pointer, so both directions convert: the getter turns
    /// it into a managed string, and the setter builds a native string from value and stores its
    /// pointer.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static field holding a native AbilityID object; a zero pointer reads as null, and the setter
    /// stores the native pointer behind value.
    /// </summary>
    public static unsafe AbilityID AbilityID
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<AbilityID>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native type nested under VagabondMoveAbility. It exposes a static field __9 of
    /// its own type and two static delegate fields typed Func&lt;Entity, bool&gt; and
    /// Func&lt;Entity, int&gt;, whose shapes match the two instance methods below, plus forwarders
    /// for those methods.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("tuber.canis.abilities.VagabondAbilities.VagabondMoveAbility+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__14_0;
        private static readonly nint NativeFieldInfoPtr___9__14_1;
        /// <summary>
        /// The constructor and the two instance methods are fetched by metadata token rather than
        /// by name, so these handles are only correct for loaded metadata whose tokens match these
        /// values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Undo_b__14_0_Internal_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr__Undo_b__14_1_Internal_Int32_Entity_0;

        static __c()
        {
            // Nested types are looked up under the outer class pointer, so VagabondMoveAbility's
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683825);
            NativeMethodInfoPtr__Undo_b__14_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683826);
            NativeMethodInfoPtr__Undo_b__14_1_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683827);
        }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it and the chained
        /// pointer constructor wraps it before the body runs, then the body invokes the native
        /// constructor on it. Allocation alone would leave the native constructor unrun.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one Entity to the first native instance method and returns the bool it
        /// produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309791, XrefRangeEnd = 309792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Undo_b__14_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__14_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result arrives boxed; unboxing yields a pointer to its payload, which is read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards one Entity to the second native instance method; its boxed int result is
        /// unboxed the same way as in ResumeExecution.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Undo_b__14_1(Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__14_1_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing pointer; the parameterless constructor above chains to it right after
        /// allocating.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field of the nested type holding an instance of that same type; a read wraps a
        /// non-zero pointer through the pool, and a write stores the pointer behind value.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field with the same shape as _Undo_b__14_0 (Entity in, bool out); it
        /// reads as null while the native field is still zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__14_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field matching _Undo_b__14_1 (Entity in, int out); get and set work like
        /// __9__14_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, int> __9__14_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.abilities.VagabondAbilities.VagabondMoveAbility+<BeginExecution>d__9")]
    public sealed partial class _BeginExecution_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native nested type that, judging by its method handles, serves both as an
        /// enumerable and an enumerator of Action. A caller follows the usual protocol: call
        /// MoveNext, read CurrentAction only after it returns true, and call
        /// System_IDisposable_Dispose when finished.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__player_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Same order as the outer static constructor: class pointer, class initialisation, then
        /// field and method handles, with every method handle here fetched by metadata token.
        /// </summary>
        static _BeginExecution_d__9()
        {
            Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondMoveAbility>.NativeClassPtr, "<BeginExecution>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<player>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683828);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683829);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683830);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683831);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683832);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683833);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683834);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683835);
        }

        /// <summary>
        /// Invokes the native Dispose on this enumerator; nothing is returned, so only a raised
        /// exception reports a failure.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator and returns its bool: true means CurrentAction now holds
        /// the next Action, false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309792, XrefRangeEnd = 309809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the native generic current value; it is meaningful after MoveNext returned true,
        /// and a zero pointer comes back as null.
        /// </summary>
        public unsafe Action CurrentAction
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; whether resetting is supported is decided
        /// natively, and any native exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309809, XrefRangeEnd = 309814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic current value, typed as Il2CppSystem.Object rather than Action; it calls a
        /// separate native getter from CurrentAction.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator of Action and wraps it; whether that is
        /// this same object or a new one is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309814, XrefRangeEnd = 309816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
        }

        /// <summary>
        /// Non-generic counterpart that wraps the result as Il2CppSystem.Collections.IEnumerator,
        /// with zero mapped to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without allocating or constructing anything.
        /// </summary>
        public _BeginExecution_d__9(nint pointer) : base(pointer)
        {
        }
    }
}
