/*
 * Wraps a native il2cpp class from ixvevan.dll so managed code can create it and call its ability
 * methods through the Il2CppInterop runtime. The static constructor resolves the native class,
 * runs its static initializer and caches field and method handles, and every wrapper method below
 * reads one of those handles. Each method packs its arguments as native pointers into a stack
 * array in parameter order, calls il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and turns a non-zero object result into a wrapper from Il2CppObjectPool, with zero
 * becoming null. Methods marked override first look up the implementation on the object's runtime
 * class, while constructors and the others call their cached handle directly.
 */
namespace tuber.canis.abilities.CorvidConspiracyAbilities {
    public partial class CorvidPlotAbility : TuberAbilityStateMachine {
        /// <summary>
        /// Handles to the native fields of the same names, set once in the static constructor and
        /// fixed after that by readonly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly nint NativeFieldInfoPtr_AbilityID;
        private static readonly nint NativeFieldInfoPtr_PostPlotPlacementState;
        private static readonly nint NativeFieldInfoPtr_RemoveUndoState;
        /// <summary>
        /// Each method handle is passed to il2cpp_runtime_invoke by the wrapper method it stands
        /// for, so a wrong handle here makes that wrapper run a different native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetValidNodes_Private_IEnumerable_1_TuberBoardNode_CorvidConspiracyPlayer_0;
        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_PostPlotPlacement_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
        private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly nint NativeMethodInfoPtr__Undo_b__14_1_Private_Entity_EntityID_0;

        /// <summary>
        /// Runs once before the class is first used, which every wrapper method depends on because
        /// they all read handles set here. The class pointer must be stored first, since each field
        /// and method lookup below takes it as input.
        /// </summary>
        static CorvidPlotAbility() {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store, which the constructors also read when they allocate a new
            // native object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.CorvidConspiracyAbilities", "CorvidPlotAbility");
            // Runs the native class's static initializer before any field or method is looked up
            // or invoked, so native static state is ready when the first wrapper call arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr);
            // Fields are found by name, so these lookups depend on the native field names matching
            // these strings exactly.
            NativeFieldInfoPtr_ABILITY_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_PostPlotPlacementState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, "PostPlotPlacementState");
            NativeFieldInfoPtr_RemoveUndoState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, "RemoveUndoState");
            // Methods are found by metadata token, not by name. The tokens are fixed to one build
            // of ixvevan.dll, and a token that no longer matches gives a wrong or null method
            // pointer.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688938);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688939);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688940);
            NativeMethodInfoPtr_GetValidNodes_Private_IEnumerable_1_TuberBoardNode_CorvidConspiracyPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688941);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688942);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688943);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688944);
            NativeMethodInfoPtr_PostPlotPlacement_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688945);
            NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688946);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688947);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688948);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688949);
            NativeMethodInfoPtr__Undo_b__14_1_Private_Entity_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr, 100688951);
        }

        /// <summary>
        /// The two attributes are metadata only, and nothing in the method body reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356656, XrefRangeEnd = 356660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.utils.ids.AbilityID GetAbilityID() {
            // Resolves this wrapper's native pointer with the not-null variant before any other
            // work, so a failure surfaces here rather than inside the runtime call. The value is
            // discarded and resolved again below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // GetAbilityID takes no parameters, so a null argument array is passed.
            nint* args = null;
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // the object's actual native class, so a native subclass that overrides GetAbilityID
            // has its override run, as a C# virtual call would.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            // A native exception comes back through exc rather than being thrown. This call
            // rethrows it as a managed exception, so the result below is not read after a failed
            // call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint resultPtr = result;
            // A zero pointer means the native method returned null, and the caller gets a C# null.
            // Otherwise the pool gives a wrapper of the requested type over that pointer, so a
            // non-zero AbilityID pointer becomes an AbilityID wrapper over the same native object.
            return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(resultPtr);
        }

        /// <summary>
        /// Creates the native object and runs its one-argument native constructor with m.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 356686, RefRangeEnd = 356687, XrefRangeStart = 356660, XrefRangeEnd = 356686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CorvidPlotAbility(Canis.Match m)
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr)) {
            // One slot per native parameter. The stack array only has to last for this call,
            // because the runtime call below finishes before the constructor returns. m is
            // converted with the variant that has no not-null check, so a null m reaches the
            // native constructor as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)m);
            // Invoked directly, without a virtual lookup, because constructors are not dispatched
            // on the runtime class. By this point the chained this(...) call has already allocated
            // the native object with il2cpp_object_new, so this call only runs the native
            // constructor body on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            // If the native constructor threw, this rethrows it and the new C# object never
            // reaches the caller, even though its native object was already allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object from the serialized entity se, the match m and the parent
        /// entity, through the three-argument native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 356701, RefRangeEnd = 356702, XrefRangeStart = 356687, XrefRangeEnd = 356701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CorvidPlotAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent)
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorvidPlotAbility>.NativeClassPtr)) {
            // Slots must follow the native parameter order se, m, parent. The runtime call matches
            // arguments by position, not by name, so swapping two slots would pass the wrong
            // objects.
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)se);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)m);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent);
            // This is the same direct, non-virtual invocation as the one-argument constructor.
            // Only the cached handle differs, and it picks the native overload.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets the board nodes for player cp from the native method. It is not an override, so it
        /// is invoked with its cached handle and no runtime-class lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 356719, RefRangeEnd = 356721, XrefRangeStart = 356702, XrefRangeEnd = 356719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode> GetValidNodes(tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer cp) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)cp);
            // A null cp is passed on as a zero pointer, because the argument uses the variant
            // without the not-null check.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidNodes_Private_IEnumerable_1_TuberBoardNode_CorvidConspiracyPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint resultPtr = result;
            // A null native result comes back as null, so a caller that enumerates the result
            // needs its own null check.
            return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>>(resultPtr);
        }

        /// <summary>
        /// Gets the target information for this ability in the given match and context. Like
        /// GetAbilityID, it is dispatched on the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356721, XrefRangeEnd = 356729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Canis.Match match, Soldedex.context.Context context) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual lookup happens on every call, so the method that runs follows the native
            // object's class rather than the static C# type.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint resultPtr = result;
            return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(resultPtr);
        }

        /// <summary>
        /// Gets the cost action for this ability in the given match and context. A zero native
        /// result becomes null, which callers must handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356729, XrefRangeEnd = 356747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatched on the runtime class like Targets, with the same two arguments in the
            // same order.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint resultPtr = result;
            return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.CostAction>(resultPtr);
        }

        /// <summary>
        /// Returns the actions the native method produces for stateData, match and context. The
        /// arguments travel in that order, and PostPlotPlacement and RemoveUndo take the same three
        /// in the same order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356747, XrefRangeEnd = 356756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(
          tuber.canis.actions.ResolutionStateData stateData,
          Canis.Match match,
          Soldedex.context.Context context) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Although it is protected in C#, the call is still resolved on the runtime class, so
            // a native override of BeginExecution is the one that runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint resultPtr = result;
            return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(resultPtr);
        }

        /// <summary>
        /// Has the same parameters and return type as BeginExecution, but it is not an override and
        /// is called through its cached handle with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356756, XrefRangeEnd = 356764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostPlotPlacement(
          tuber.canis.actions.ResolutionStateData stateData,
          Canis.Match match,
          Soldedex.context.Context context) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Any native subclass still reaches this exact method, because the handle is invoked
            // as it is.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostPlotPlacement_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint resultPtr = result;
            // A null action sequence from the native side comes back as null, not as an empty
            // sequence.
            return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(resultPtr);
        }

        /// <summary>
        /// Has the same parameter order and null handling as PostPlotPlacement and is invoked
        /// directly with its own cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356764, XrefRangeEnd = 356772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RemoveUndo(
          tuber.canis.actions.ResolutionStateData stateData,
          Canis.Match match,
          Soldedex.context.Context context) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The stateData, match and context pointers go in slots 0 to 2 and must stay in that
            // order to match the native parameters.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint resultPtr = result;
            return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(resultPtr);
        }

        /// <summary>
        /// Returns an int rather than an object, so the result is read differently from the other
        /// wrapper methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356772, XrefRangeEnd = 356780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // Dispatched on the runtime class like the other overrides, passing stateData as its
            // only argument.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. Unboxing
            // gives a pointer to its payload, which is read here as a four-byte int, so a native
            // return of 3 arrives boxed and is read back as 3. Unlike the object returns, the
            // result has no zero check before it is read.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
