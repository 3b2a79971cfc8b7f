/*
 * Exposes the native ability type CultBuildAbility to managed code, and each of its methods and
 * properties forwards to the matching native method or field through IL2CPP runtime calls. The
 * static constructor of each type looks up its native class, field and method handles once, and
 * every later call uses them, so that constructor must finish before any member is used. A call
 * passes its arguments as native object pointers, rethrows any native exception as a managed one,
 * and then returns null, a pooled proxy or an unboxed value. The nested types expose native helper
 * objects: three that hold a few values and one per-item method, and three that step through
 * sequences of actions.
 */
using System;
using Canis;
using Soldedex.context;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.actions.LizardCultActions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.LizardCultAbilities
{
    /// <summary>
    /// Managed proxy for the native CultBuildAbility object; an instance holds only a pointer to
    /// its native object, and all game state lives on the native side, reached through the static
    /// handles below.
    /// </summary>
    public class CultBuildAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Handle of the native static string field ABILITY_NAME, used by the ABILITY_NAME property
        /// to read and write the value in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Handle of the native static AbilityID field; the static AbilityID property reads and
        /// writes through it, while GetAbilityID calls a native virtual method and so may give a
        /// different answer for a subclass.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Handle of the native static int field behind RevealCostSucceededState; only a getter is
        /// exposed for it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RevealCostSucceededState;

        /// <summary>
        /// Method handles from here down are found by metadata token in the static constructor, not
        /// by name, so each pointer matches exactly one native overload even when names repeat,
        /// such as the two constructors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        /// <summary>
        /// CanBuildGardenAt's handle is invoked directly by its wrapper, with no virtual lookup,
        /// because the native method is private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanBuildGardenAt_Private_Boolean_TuberBoardNode_LizardCultPlayer_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_RevealCostSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Undo's handle is invoked directly even though the managed wrapper is marked virtual, so
        /// a call through this wrapper always runs this class's native Undo body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Runs once per process before first use of the type; it fills every handle above, and a
        /// failed lookup leaves a zero handle that only shows up when the matching member is later
        /// called.
        /// </summary>
        static CultBuildAbility()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // per-type pointer store shared by all proxies of this type; il2cpp_object_new in the
            // constructors and the nested types' lookups read it from there.
            Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.LizardCultAbilities", "CultBuildAbility");
            // Runs the native static initialiser before any field is read, so the static fields
            // such as ABILITY_NAME hold their initial native values when the properties first read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr);
            // Field handles are found by their native names; these names must stay exact, because
            // a mismatch yields a handle that fails only when the property is used.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_RevealCostSucceededState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "RevealCostSucceededState");
            // Each method handle is resolved against the class pointer stored two statements
            // earlier, so this block has to stay after that assignment.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685848);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685849);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685850);
            NativeMethodInfoPtr_CanBuildGardenAt_Private_Boolean_TuberBoardNode_LizardCultPlayer_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685851);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685852);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685853);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685854);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685855);
            NativeMethodInfoPtr_RevealCostSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685856);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685857);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, 100685858);
        }

        /// <summary>
        /// Returns the ability's identifier by calling the native virtual method, so a native
        /// subclass that overrides it is honoured; a null native result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329876, XrefRangeEnd = 329880)]
        public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
        {
            // Guard call whose result is discarded: it stops the call before any native work if
            // this proxy cannot give a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // native class, and the call passes no arguments, hence the null argument array.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the native call is turned into a thrown managed
            // exception here, so the lines after it only run on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Canis.utils.ids.AbilityID result;
            // A zero pointer means the native method returned null, and that is passed on as null
            // rather than wrapped.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed proxy for the native pointer, so repeated
                // calls may give the same proxy object for the same native object.
                result = Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(returned);
            }
            return result;
        }

        /// <summary>
        /// Builds a new ability for match m: the chained this(...) call first allocates an
        /// uninitialised native object of this class, and only then does the body run the native
        /// constructor on it with m.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329900, RefRangeEnd = 329901, XrefRangeStart = 329880, XrefRangeEnd = 329900)]
        public unsafe CultBuildAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr))
        {
            // One slot per native parameter; each slot holds a native object pointer, and a null m
            // becomes a zero pointer and is passed on as native null.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr exception;
            // The constructor handle is invoked directly, since constructors are never looked up
            // virtually; without this call the allocated native object would stay unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an ability from serialized data se, within match m, with parent as its owning
        /// entity; as with the other constructor, native allocation happens in the chained call
        /// before the native constructor runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329909, RefRangeEnd = 329910, XrefRangeStart = 329901, XrefRangeEnd = 329909)]
        public unsafe CultBuildAbility(SerializedEntity se, Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr))
        {
            // The slot order must match the native signature exactly (se, m, parent), because the
            // runtime binds arguments by position, not by name.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            // Runs the three-argument native constructor chosen by token; if it throws, the
            // managed proxy already exists but the exception still reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native code whether a garden can be built at clearing for player lcp in
        /// context, returning its boolean answer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 329922, RefRangeEnd = 329924, XrefRangeStart = 329910, XrefRangeEnd = 329922)]
        public unsafe bool CanBuildGardenAt(TuberBoardNode clearing, LizardCultPlayer lcp, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[3];
            // Arguments are passed as native pointers in the order clearing, lcp, context; any of
            // them may be null, which arrives natively as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(lcp);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Called through its fixed handle rather than a virtual lookup, matching the native
            // method being private.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBuildGardenAt_Private_Boolean_TuberBoardNode_LizardCultPlayer_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed in a native object, so the value is read through the
            // unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Returns the ability's possible targets for match and context, as a native sequence
        /// wrapped in a managed interface proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329924, XrefRangeEnd = 329954)]
        public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Virtual dispatch here means an override in a native subclass of the ability decides
            // the targets.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<TargetInformation> result;
            // When the native method returns null, the caller gets null instead of an empty
            // sequence, so callers must test for null before enumerating.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(returned);
            }
            return result;
        }

        /// <summary>
        /// Returns the cost action for using the ability in match and context, or null when the
        /// native method returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329954, XrefRangeEnd = 329977)]
        public override unsafe Canis.actions.CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // The virtual lookup is repeated on every call, since only the method handle is
            // cached, not the resolved implementation.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Canis.actions.CostAction result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.CostAction>(returned);
            }
            return result;
        }

        /// <summary>
        /// Resumes resolution from stateData and returns the native int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329977, XrefRangeEnd = 329987)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result is boxed natively and read back through the unbox pointer, the same
            // way as the bool results above.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Starts resolving the ability and returns the native sequence of actions it produces for
        /// stateData, match and context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329987, XrefRangeEnd = 329995)]
        public override unsafe IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Though the native method is protected, its wrapper is public here, and it still
            // dispatches virtually so a native override is honoured.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Canis.actions.Action> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(returned);
            }
            return result;
        }

        /// <summary>
        /// Returns the actions to run after a reveal cost succeeds, as a native sequence; the
        /// native method is private and is invoked directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329995, XrefRangeEnd = 330003)]
        public unsafe IEnumerable<Canis.actions.Action> RevealCostSucceeded(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Arguments go in the order stateData, match, context, the same as BeginExecution, so
            // both can be passed the same values.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevealCostSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Canis.actions.Action> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(returned);
            }
            return result;
        }

        /// <summary>
        /// Returns the actions that reverse this ability, read from the undo record node, within
        /// match and context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330003, XrefRangeEnd = 330011)]
        public virtual unsafe IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Invoked through the fixed handle of this class, so a managed override of this
            // virtual wrapper does not change which native method runs here.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Canis.actions.Action> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(returned);
            }
            return result;
        }

        /// <summary>
        /// Asks the native code for an AI choice about this ability in the given AI context; a null
        /// native result is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330011, XrefRangeEnd = 330071)]
        public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Resolved virtually, so a native subclass's evaluation is used when one exists.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Canis.entities.ai.AIChoice result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(returned);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool uses it to build proxies, and the other constructors chain to it after
        /// il2cpp_object_new.
        /// </summary>
        public CultBuildAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static name value kept natively; each get converts the native string afresh, so the
        /// result reflects the current native value.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr stringPtr;
                // The static value is copied into a local pointer, since static fields are read
                // through the runtime and not at an offset from an object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &stringPtr);
                // Converts the native string to a managed string; the conversion is done on every
                // get, not cached.
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Converts the managed string to a new native string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static AbilityID value kept natively, read and written through the field handle.
        /// </summary>
        public static unsafe Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr objectPtr;
                // The stored reference is copied into objectPtr through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &objectPtr);
                // A zero pointer reads as null; otherwise a pooled proxy for the stored native
                // object is returned.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(objectPtr);
            }
            set
            {
                // A null value is stored as a zero pointer through Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static int; no setter exists here, so managed code cannot
        /// change it through this property.
        /// </summary>
        public static unsafe int RevealCostSucceededState
        {
            get
            {
                int state;
                // The int is copied straight into the local through its address, with no boxing or
                // proxy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevealCostSucceededState, &state);
                return state;
            }
        }

        /// <summary>
        /// Native nested helper holding __4__this, lcp and context plus one method that takes a
        /// board node and returns a bool.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultBuildAbility+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the field holding the owning CultBuildAbility.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the field holding the LizardCultPlayer value, lcp.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_lcp;

            /// <summary>
            /// Handle of the field holding the Context value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Resolves this nested type once, through the outer class's native pointer, then fills
            /// its field and method handles.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // The nested class is found by its native name inside CultBuildAbility's native
                // class, so it depends on that class pointer having been set.
                Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass7_0>.NativeClassPtr);
                // Field names with angle brackets must be written exactly, brackets included, for
                // the lookup to match.
                CultBuildAbility.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                CultBuildAbility.__c__DisplayClass7_0.NativeFieldInfoPtr_lcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass7_0>.NativeClassPtr, "lcp");
                CultBuildAbility.__c__DisplayClass7_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass7_0>.NativeClassPtr, "context");
                CultBuildAbility.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass7_0>.NativeClassPtr, 100685862);
                CultBuildAbility.__c__DisplayClass7_0.NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass7_0>.NativeClassPtr, 100685863);
            }

            /// <summary>
            /// Allocates a new native helper object and runs its parameterless native constructor;
            /// its fields start unset until the properties below fill them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr exception;
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Applies the native per-node test to node a with the values held in this object and
            /// returns the bool it yields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329661, XrefRangeEnd = 329662)]
            public unsafe bool _Targets_b__0(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exception;
                // Invoked directly by handle; the native method is internal and has one parameter,
                // the node.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility.__c__DisplayClass7_0.NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is read through its unboxed data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Wraps an existing native helper object; the object pool calls this when a native
            /// pointer needs a managed proxy.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The owning ability, read from and written to the native field at its offset in this
            /// object.
            /// </summary>
            public unsafe CultBuildAbility __4__this
            {
                get
                {
                    // The field's address is this object's native pointer plus the field offset,
                    // which is looked up again on every access.
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CultBuildAbility>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // References are stored through the GC write barrier so the native collector
                    // notices the new reference; a plain pointer write would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The player held by this helper, stored natively as a LizardCultPlayer reference;
            /// null reads and writes map to a zero pointer.
            /// </summary>
            public unsafe LizardCultPlayer lcp
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LizardCultPlayer>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The context held by this helper; reads give null for a zero pointer, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second native nested helper with the same three fields as __c__DisplayClass7_0 and its
        /// own per-node bool method, _Cost_b__0.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultBuildAbility+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_lcp;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Resolves this helper's class and handles once through the outer class pointer, the
            /// same way as __c__DisplayClass7_0.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                // Looked up by its native nested name, so the angle brackets in the name string
                // must match exactly.
                Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass8_0>.NativeClassPtr);
                CultBuildAbility.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                CultBuildAbility.__c__DisplayClass8_0.NativeFieldInfoPtr_lcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass8_0>.NativeClassPtr, "lcp");
                CultBuildAbility.__c__DisplayClass8_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass8_0>.NativeClassPtr, "context");
                CultBuildAbility.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass8_0>.NativeClassPtr, 100685864);
                CultBuildAbility.__c__DisplayClass8_0.NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass8_0>.NativeClassPtr, 100685865);
            }

            /// <summary>
            /// Allocates the native helper and runs its parameterless constructor; until its fields
            /// are set, __4__this, lcp and context read as null.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native per-node test for node a with this helper's stored values and
            /// returns its bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe bool _Cost_b__0(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exception;
                // Calls the internal native method directly through its handle, with the node as
                // its only argument.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility.__c__DisplayClass8_0.NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The owning ability stored in this helper; each access computes the field address
            /// from the current field offset.
            /// </summary>
            public unsafe CultBuildAbility __4__this
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CultBuildAbility>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The player held by this helper; a zero pointer reads as null.
            /// </summary>
            public unsafe LizardCultPlayer lcp
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LizardCultPlayer>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcp), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The context held by this helper, kept as a native reference.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the context reference through the write barrier, computing the
                    // address from this object's pointer and the field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native nested helper holding only a match, with one method that maps an EntityID to an
        /// Entity.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultBuildAbility+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the single match field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0;

            /// <summary>
            /// Resolves this helper's class through the outer class pointer and finds its one field
            /// and two methods.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass12_0>.NativeClassPtr);
                // The only field this helper holds is the match.
                CultBuildAbility.__c__DisplayClass12_0.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass12_0>.NativeClassPtr, "match");
                CultBuildAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass12_0>.NativeClassPtr, 100685860);
                CultBuildAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass12_0>.NativeClassPtr, 100685861);
            }

            /// <summary>
            /// Allocates and constructs an empty native helper; match reads as null until it is
            /// set.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultBuildAbility.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Maps entity id a to an Entity through the native method, using this helper's stored
            /// match; a null native result is returned as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329657, XrefRangeEnd = 329661)]
            public unsafe Canis.entities.Entity _Undo_b__0(Canis.utils.ids.EntityID a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exception;
                // Invoked directly by handle with the id as its only argument.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility.__c__DisplayClass12_0.NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Canis.entities.Entity result;
                // A zero pointer, meaning no entity, becomes null instead of a proxy.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.entities.Entity>(returned);
                }
                return result;
            }

            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The match this helper holds, read and written at its field offset.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference store goes through the write barrier so the native collector
                    // sees it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native object that steps through the actions BeginExecution yields; it
        /// exposes MoveNext, the current action, Reset, Dispose and enumerator creation, and its
        /// fields as properties.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultBuildAbility+<BeginExecution>d__10")]
        public sealed class _BeginExecution_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the int field __1__state held by this sequence object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the field holding the current action.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the int field __l__initialThreadId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle of the context field; __3__context below is a separate field of the same
            /// type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the stateData field; __3__stateData below is a separate field of the same
            /// type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested class once and fills all field and method handles, caching the
            /// class pointer in a local to shorten the lookups.
            /// </summary>
            static _BeginExecution_d__10()
            {
                // Looked up by its native nested name inside CultBuildAbility's class.
                Il2CppClassPointerStore<CultBuildAbility._BeginExecution_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "<BeginExecution>d__10");
                // Copies the class pointer stored just above into a local, so every lookup below
                // uses the same value.
                IntPtr classPtr = Il2CppClassPointerStore<CultBuildAbility._BeginExecution_d__10>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(classPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                // The native constructor handle is resolved here but no managed constructor in
                // this proxy uses it; instances come only through the pointer constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685866);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685867);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685868);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685869);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685870);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685871);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685872);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685873);
            }

            /// <summary>
            /// Calls the native Dispose on this sequence object directly through its handle.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native sequence and returns the native bool: true when a new current
            /// action is ready.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329662, XrefRangeEnd = 329701)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invoked directly by handle with no arguments; any native exception is rethrown
                // before the result is unboxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._BeginExecution_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Current action as a typed proxy, got by calling the native getter rather than
            /// reading __2__current directly.
            /// </summary>
            public unsafe Canis.actions.Action CurrentAction
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Calls the typed Current getter through its handle; a zero result becomes
                    // null.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Canis.actions.Action result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset on this sequence object; what it does depends entirely on the
            /// native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329701, XrefRangeEnd = 329706)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current value through the untyped getter, wrapped as a plain Il2CppSystem.Object
            /// proxy rather than as an Action.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Gets a typed enumerator from the native object; the proxy returned is of the
            /// interface type requested from the pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329706, XrefRangeEnd = 329716)]
            public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IEnumerator<Canis.actions.Action> result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(returned);
                }
                return result;
            }

            /// <summary>
            /// Gets the untyped enumerator from the native object, or null if it returns none.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native sequence object; this is how the pool turns
            /// BeginExecution's result pointer into a proxy.
            /// </summary>
            public _BeginExecution_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int state field, read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Being a plain int, it is read straight from memory with no proxy and no null
                    // check.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writes the int directly; no write barrier is needed because the field holds no
                // reference.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The current action as stored in the field, read without calling the native getter
            /// that CurrentAction uses.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting the field stores the reference through the write barrier; it does
                    // not call any native method.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int field __l__initialThreadId, stored inline and accessed by pointer.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The context field; a zero pointer reads as null.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The separate __3__context field of the same Context type, read and written at its
            /// own offset.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning ability stored in this sequence object.
            /// </summary>
            public unsafe CultBuildAbility __4__this
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CultBuildAbility>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stateData field, held as a native reference.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResolutionStateData>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The separate __3__stateData field, accessed at its own offset.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResolutionStateData>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native object that steps through RevealCostSucceeded's actions; beyond the
        /// parameter fields it keeps four extra values: a reveal cost, a clearing, a player and a
        /// garden entity.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultBuildAbility+<RevealCostSucceeded>d__11")]
        public sealed class _RevealCostSucceeded_d__11 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the field holding a RevealCardCost value, exposed below as
            /// _revealCost_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__revealCost_5__2;

            /// <summary>
            /// Handle of the field holding a board node, exposed as _clearing_5__3.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;

            /// <summary>
            /// Handle of the field holding a LizardCultPlayer, exposed as _lcp_5__4.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lcp_5__4;

            /// <summary>
            /// Handle of the field holding a TuberEntity, exposed as _gardenToBuild_5__5.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__gardenToBuild_5__5;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves this nested class and all twelve field handles and eight method handles
            /// once, through the outer class pointer.
            /// </summary>
            static _RevealCostSucceeded_d__11()
            {
                Il2CppClassPointerStore<CultBuildAbility._RevealCostSucceeded_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "<RevealCostSucceeded>d__11");
                IntPtr classPtr = Il2CppClassPointerStore<CultBuildAbility._RevealCostSucceeded_d__11>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The four extra field names carry angle brackets and numeric suffixes, and each
                // must match its native name exactly.
                NativeFieldInfoPtr__revealCost_5__2 = IL2CPP.GetIl2CppField(classPtr, "<revealCost>5__2");
                NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(classPtr, "<clearing>5__3");
                NativeFieldInfoPtr__lcp_5__4 = IL2CPP.GetIl2CppField(classPtr, "<lcp>5__4");
                NativeFieldInfoPtr__gardenToBuild_5__5 = IL2CPP.GetIl2CppField(classPtr, "<gardenToBuild>5__5");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685874);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685875);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685876);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685877);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685878);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685879);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685880);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685881);
            }

            /// <summary>
            /// Calls the native Dispose on this sequence object directly.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._RevealCostSucceeded_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native sequence that yields the post-reveal actions and returns whether
            /// another action is ready.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329716, XrefRangeEnd = 329817)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._RevealCostSucceeded_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Typed current action, got from the native Current getter; null when the native
            /// getter returns null.
            /// </summary>
            public unsafe Canis.actions.Action CurrentAction
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._RevealCostSucceeded_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Canis.actions.Action result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset; its effect is whatever the native method does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329817, XrefRangeEnd = 329822)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._RevealCostSucceeded_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._RevealCostSucceeded_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns a typed enumerator proxy from the native object, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329822, XrefRangeEnd = 329832)]
            public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._RevealCostSucceeded_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IEnumerator<Canis.actions.Action> result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(returned);
                }
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._RevealCostSucceeded_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native sequence object; used when RevealCostSucceeded's result is
            /// turned into a proxy.
            /// </summary>
            public _RevealCostSucceeded_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field read and written straight from memory, with no barrier since it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current action, read raw from the field rather than through the native
            /// getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The stateData field of this sequence object.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResolutionStateData>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The separate __3__stateData field.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResolutionStateData>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The match field of this sequence object.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The separate __3__match field of the same Match type.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe CultBuildAbility __4__this
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CultBuildAbility>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The RevealCardCost value held by this sequence object; null until it is set.
            /// </summary>
            public unsafe RevealCardCost _revealCost_5__2
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealCost_5__2));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RevealCardCost>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__revealCost_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The board node held by this sequence object, typed as TuberBoardNode.
            /// </summary>
            public unsafe TuberBoardNode _clearing_5__3
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__3));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The LizardCultPlayer held by this sequence object.
            /// </summary>
            public unsafe LizardCultPlayer _lcp_5__4
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcp_5__4));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LizardCultPlayer>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcp_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The TuberEntity held by this sequence object.
            /// </summary>
            public unsafe TuberEntity _gardenToBuild_5__5
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gardenToBuild_5__5));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberEntity>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the entity reference through the write barrier so the native
                    // collector sees it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gardenToBuild_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native object that steps through Undo's actions; it holds the undo record,
        /// the match, a __c__DisplayClass12_0 helper, a player, a clearing and an entity.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultBuildAbility+<Undo>d__12")]
        public sealed class _Undo_d__12 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            /// <summary>
            /// Handle of the field holding a __c__DisplayClass12_0 helper, which carries the match
            /// used by that helper's id-to-entity method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            /// <summary>
            /// Handles of the player, clearing and entity fields, exposed below with their numeric
            /// suffixes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lcp_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__cardToReturn_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves this nested class and its handles once, through the outer class pointer.
            /// </summary>
            static _Undo_d__12()
            {
                Il2CppClassPointerStore<CultBuildAbility._Undo_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultBuildAbility>.NativeClassPtr, "<Undo>d__12");
                IntPtr classPtr = Il2CppClassPointerStore<CultBuildAbility._Undo_d__12>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
                // The helper field's native name is <>8__1, and the lookup string must match it
                // exactly.
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
                NativeFieldInfoPtr__lcp_5__2 = IL2CPP.GetIl2CppField(classPtr, "<lcp>5__2");
                NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(classPtr, "<clearing>5__3");
                NativeFieldInfoPtr__cardToReturn_5__4 = IL2CPP.GetIl2CppField(classPtr, "<cardToReturn>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685882);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685883);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685884);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685885);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685886);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685887);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685888);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685889);
            }

            /// <summary>
            /// Calls the native Dispose on this sequence object directly.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._Undo_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native undo sequence and returns whether another action is ready.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329832, XrefRangeEnd = 329861)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._Undo_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Typed current action from the native getter; a zero pointer gives null.
            /// </summary>
            public unsafe Canis.actions.Action CurrentAction
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._Undo_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Canis.actions.Action result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset on the undo sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329861, XrefRangeEnd = 329866)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns a typed enumerator proxy for the undo actions, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329866, XrefRangeEnd = 329876)]
            public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._Undo_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IEnumerator<Canis.actions.Action> result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(returned);
                }
                return result;
            }

            /// <summary>
            /// Returns the untyped enumerator from the native object, wrapped as a plain
            /// IEnumerator proxy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CultBuildAbility._Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native undo sequence object; the pool uses this for Undo's result.
            /// </summary>
            public _Undo_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field, accessed directly in memory without a barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The match field of the undo sequence object.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Match __3__match
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe CultBuildAbility __4__this
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CultBuildAbility>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The undo record passed to Undo, typed as UndoNode of TuberMatch.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The separate __3__node field of the same UndoNode type.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The __c__DisplayClass12_0 helper held by this sequence object, returned as its proxy
            /// type so its match and _Undo_b__0 can be reached.
            /// </summary>
            public unsafe CultBuildAbility.__c__DisplayClass12_0 __8__1
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CultBuildAbility.__c__DisplayClass12_0>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The LizardCultPlayer held by the undo sequence object.
            /// </summary>
            public unsafe LizardCultPlayer _lcp_5__2
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcp_5__2));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LizardCultPlayer>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcp_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The board node held by the undo sequence object.
            /// </summary>
            public unsafe TuberBoardNode _clearing_5__3
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__3));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Entity held by the undo sequence object, in the field named _cardToReturn_5__4.
            /// </summary>
            public unsafe Canis.entities.Entity _cardToReturn_5__4
            {
                get
                {
                    IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToReturn_5__4));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the entity reference through the write barrier, at this object's
                    // pointer plus the field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToReturn_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
