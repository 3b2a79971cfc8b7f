/*
 * Binds a managed class to a native ability type in the IL2CPP runtime through Il2CppInterop, so
 * managed code can create, query and drive that ability. The static constructor first resolves the
 * native class handle, then field handles by name and method handles by metadata token, and the
 * wrappers and constructors read those handles. Each method wrapper packs its arguments into a
 * stack array of native pointers, finds the implementation for the object's runtime class, invokes
 * it, rethrows any native exception, and turns the result into a pooled managed wrapper, a string
 * or an int. Each constructor allocates the native object before it runs that object's native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyMoveAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Native field handles, filled by name lookup in the static constructor before any other
        /// member of this class can run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly nint NativeFieldInfoPtr_AbilityID;
        private static readonly nint NativeFieldInfoPtr_PostSuccessfulMoveState;
        private static readonly nint NativeFieldInfoPtr_CleanupState;
        /// <summary>
        /// Native method handles, filled by token lookup in the static constructor; each wrapper
        /// below hands its own handle to the runtime, so a handle paired with the wrong wrapper
        /// would invoke the wrong native method with mismatched arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly nint NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        /// <summary>
        /// These attributes only hold interop scan data; the method body alone decides what the
        /// call does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314171, XrefRangeEnd = 314175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            // Called only for its not-null check on this wrapper; the returned pointer is
            // discarded, and the pointer is fetched again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            nint* voidPtr = null;
            nint exception;
            // The virtual lookup picks the implementation for this object's runtime class, so an
            // override in a native subclass runs instead of this class's own method; the result
            // comes back as a raw object pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            // A native exception reported through the out value is rethrown as a managed exception
            // here, before the result pointer is ever used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObjectPtrToReturn = num;
            AbilityID managedObjectToReturn;
            // A zero pointer means the native method returned null, so no wrapper is made; any
            // other pointer is mapped by the pool to a managed wrapper of the requested type.
            if (num == 0)
                managedObjectToReturn = null;
            else
                managedObjectToReturn = Il2CppObjectPool.Get<AbilityID>(nativeObjectPtrToReturn);
            return managedObjectToReturn;
        }

        /// <summary>
        /// Creates a native instance and runs its native constructor that takes a match and an
        /// optional name, which defaults to null when the caller leaves it out.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 314199, RefRangeEnd = 314200, XrefRangeStart = 314175, XrefRangeEnd = 314199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DuchyMoveAbility(Match m, string nameOverride = null)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr))
        {
            // Two argument slots in the native parameter order: the match pointer first, then the
            // name as a native string.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The managed string must be turned into a native string, since the runtime only
            // accepts native object pointers in the argument array.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(nameOverride);
            nint exception;
            // The constructor handle is invoked directly, without the virtual lookup, because the
            // chained call has already allocated the native object and only its initializer
            // remains to run.
            IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object was allocated but before its construction finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocate-then-initialize pattern as the other constructor, with three object
        /// arguments instead of an object and a string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 314213, RefRangeEnd = 314214, XrefRangeStart = 314200, XrefRangeEnd = 314213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DuchyMoveAbility(SerializedEntity se, Match m, Entity parent)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr))
        {
            // Slot order se, m, parent must match the native signature; swapping two slots would
            // hand the native code objects of the wrong types.
            nint* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            nint exception;
            // Invoked directly by handle, as in the other constructor, with any native exception
            // rethrown right after.
            IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        /// <summary>
        /// The result is a native sequence seen through the Il2CppSystem IEnumerable wrapper, so
        /// enumerating it calls back into the runtime for each step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314214, XrefRangeEnd = 314246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, match then context, in the native parameter order.
            nint* voidPtr = stackalloc nint[2];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint exception;
            // The virtual lookup runs on every call; the resolved method pointer is not cached on
            // the managed side.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObjectPtrToReturn = num;
            IEnumerable<TargetInformation> managedObjectToReturn;
            // A null native sequence becomes a null managed reference, not an empty sequence, so
            // callers must check before enumerating.
            if (num == 0)
                managedObjectToReturn = null;
            else
                managedObjectToReturn = Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(nativeObjectPtrToReturn);
            return managedObjectToReturn;
        }

        /// <summary>
        /// Handle for the native property getter, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LogKeyOverride_Protected_Virtual_New_get_String_0;

        /// <summary>
        /// Read-only property; each read invokes the native getter again, with no value cached on
        /// the managed side.
        /// </summary>
        public virtual unsafe string LogKeyOverride
        {
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* voidPtr = null;
                nint exception;
                // The getter is looked up virtually like the methods, so an override in a native
                // subclass supplies the value.
                nint pooledString = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_get_LogKeyOverride_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(pooledString);
            }
        }

        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        /// <summary>
        /// Same wrapper pattern as Targets, returning a managed wrapper for the native cost action
        /// or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314246, XrefRangeEnd = 314254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, match then context, matching the native parameter order.
            nint* voidPtr = stackalloc nint[2];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObjectPtrToReturn = num;
            CostAction managedObjectToReturn;
            if (num == 0)
                managedObjectToReturn = null;
            else
                managedObjectToReturn = Il2CppObjectPool.Get<CostAction>(nativeObjectPtrToReturn);
            return managedObjectToReturn;
        }

        private static readonly nint NativeMethodInfoPtr_PayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0;

        /// <summary>
        /// Takes one player argument and returns the native action as a managed wrapper, or null
        /// when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314254, XrefRangeEnd = 314272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Canis.actions.Action PayCost(TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holding only the player's native pointer.
            nint* voidPtr = stackalloc nint[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint exception;
            // Resolved through the runtime class of this object, so a subclass's own cost logic is
            // the one invoked.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_PayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObjectPtrToReturn = num;
            Canis.actions.Action managedObjectToReturn;
            if (num == 0)
                managedObjectToReturn = null;
            else
                managedObjectToReturn = Il2CppObjectPool.Get<Canis.actions.Action>(nativeObjectPtrToReturn);
            return managedObjectToReturn;
        }

        private static readonly nint NativeMethodInfoPtr_UndoPayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0;

        /// <summary>
        /// Same shape as PayCost, invoking the native undo counterpart with the same single player
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314272, XrefRangeEnd = 314276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Canis.actions.Action UndoPayCost(TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* voidPtr = stackalloc nint[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint exception;
            // The virtual lookup again decides which implementation runs for this object's runtime
            // class.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_UndoPayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObjectPtrToReturn = num;
            Canis.actions.Action managedObjectToReturn;
            if (num == 0)
                managedObjectToReturn = null;
            else
                managedObjectToReturn = Il2CppObjectPool.Get<Canis.actions.Action>(nativeObjectPtrToReturn);
            return managedObjectToReturn;
        }

        private static readonly nint NativeMethodInfoPtr_PresentAction_Protected_Virtual_New_Action_TuberPlayerEntity_0;

        /// <summary>
        /// Same one-player-argument pattern as PayCost, invoking a different native method through
        /// its own handle.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Canis.actions.Action PresentAction(
          TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* voidPtr = stackalloc nint[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint exception;
            // Any native exception from this call is rethrown on the next line before the result
            // is wrapped.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_PresentAction_Protected_Virtual_New_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObjectPtrToReturn = num;
            Canis.actions.Action managedObjectToReturn;
            if (num == 0)
                managedObjectToReturn = null;
            else
                managedObjectToReturn = Il2CppObjectPool.Get<Canis.actions.Action>(nativeObjectPtrToReturn);
            return managedObjectToReturn;
        }

        private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        /// <summary>
        /// Unlike the other wrappers, the native result here is an int, which the runtime returns
        /// boxed as an object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314276, XrefRangeEnd = 314278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The resolution state is the only argument, passed as a native object pointer.
            nint* voidPtr = stackalloc nint[1];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the value inside the boxed object and the int is read
            // from that address; for example, a boxed 3 is read back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Takes the resolution state, the match and the context and returns the native action
        /// sequence as a managed wrapper, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314278, XrefRangeEnd = 314286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<Canis.actions.Action> BeginExecution(
          ResolutionStateData stateData,
          Match match,
          Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in the native order: state data, match, context; the order must not
            // change without the native signature changing too.
            nint* voidPtr = stackalloc nint[3];
            *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            voidPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint exception;
            // Dispatch goes through the runtime class, so a subclass override of this step is the
            // one executed.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyMoveAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObjectPtrToReturn = num;
            IEnumerable<Canis.actions.Action> managedObjectToReturn;
            if (num == 0)
                managedObjectToReturn = null;
            else
                managedObjectToReturn = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(nativeObjectPtrToReturn);
            return managedObjectToReturn;
        }

        /// <summary>
        /// Runs once before first use of the class, so every handle above is filled before any
        /// wrapper or constructor reads it.
        /// </summary>
        static DuchyMoveAbility()
        {
            // The class is found by assembly file name, namespace and type name; it has to be set
            // first because every later lookup and both constructors depend on this pointer.
            Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.UndergroundDuchyAbilities", nameof(DuchyMoveAbility));
            // Runs the native class's static initializer so native static state is ready before
            // any field or method of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr);
            // Fields are matched by name here, unlike the methods below, which are matched by
            // metadata token.
            DuchyMoveAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "ABILITY_NAME");
            DuchyMoveAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "AbilityID");
            DuchyMoveAbility.NativeFieldInfoPtr_PostSuccessfulMoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "PostSuccessfulMoveState");
            DuchyMoveAbility.NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "CleanupState");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded ixvevan.dll exactly; a mismatch binds a wrong or missing method and fails
            // only when that wrapper is called.
            DuchyMoveAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684233);
            // Both constructor handles are resolved here as well, so the constructors can invoke
            // them right after allocating the native object.
            DuchyMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684234);
            DuchyMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684235);
            DuchyMoveAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684236);
            DuchyMoveAbility.NativeMethodInfoPtr_get_LogKeyOverride_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684237);
            DuchyMoveAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684238);
            DuchyMoveAbility.NativeMethodInfoPtr_PayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684239);
            DuchyMoveAbility.NativeMethodInfoPtr_UndoPayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684240);
            DuchyMoveAbility.NativeMethodInfoPtr_PresentAction_Protected_Virtual_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684241);
            DuchyMoveAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684242);
            // Each remaining assignment binds one handle to one token; pairing a handle with
            // another method's token would make its wrapper call that other native method.
            DuchyMoveAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684243);
            DuchyMoveAbility.NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684244);
            DuchyMoveAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684245);
            DuchyMoveAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684246);
            DuchyMoveAbility.NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, 100684247);
        }
    }
}
