/*
 * Wraps a native IL2CPP class so that managed code can construct it and call its methods through
 * the IL2CPP runtime. The static constructor resolves the class pointer once, runs the runtime's
 * class initialization, and then caches field and method handles in static readonly fields. Each
 * wrapper method places its arguments in a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke with a cached handle. It then rethrows any native exception and turns the
 * returned pointer into a pooled wrapper or an unboxed value. Most instance methods first look up
 * the override on the object's runtime class, while ActualMove and IsDeliveryMission invoke their
 * cached handles directly.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;
using tuber.canis.actions;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersMoveAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Runs once before any constructor or method of this type is used, so every cached handle
        /// is set before a wrapper reads it. The later lookups all rest on the class pointer found
        /// here, so the assembly, namespace and class names must match the loaded native metadata.
        /// </summary>
        static KeepersMoveAbility()
        {
            Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "KeepersMoveAbility");
            // Runs the native class's static initialization before any of its members are called
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr;

            // Field handles are found by name, not by token, so they follow the native field
            // names.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            NativeFieldInfoPtr_ActualMoveState = IL2CPP.GetIl2CppField(classPtr, "ActualMoveState");
            NativeFieldInfoPtr_PostSuccessfulMoveState = IL2CPP.GetIl2CppField(classPtr, "PostSuccessfulMoveState");

            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded ixvevan.dll exactly. A token that doesn't match resolves the
            // wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686624);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686625);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686626);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686627);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686628);
            NativeMethodInfoPtr_IsDeliveryMission_Private_Static_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686629);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686630);
            NativeMethodInfoPtr_ActualMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686631);
            NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686632);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686633);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686634);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686635);
            NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686636);
        }

        /// <summary>
        /// The chained constructor gets a newly allocated native object of this class, and the
        /// native constructor that takes a Match then runs on it. An exception raised inside that
        /// constructor surfaces from new as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 337208, RefRangeStart = 337207, XrefRangeEnd = 337207, XrefRangeStart = 337176)]
        public unsafe KeepersMoveAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr))
        {
            IntPtr mPtr;
            // One slot for each native parameter. The array is stack-allocated and lives only for
            // the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument uses Il2CppObjectBaseToPtr, while the instance uses the NotNull
            // variant, because the target object must exist for the invoke.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out mPtr);
            // Reads the exception slot that the invoke filled and throws a managed exception if
            // the native code raised one.
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
        }

        /// <summary>
        /// Builds the object the same way as the single-argument constructor but runs the
        /// three-parameter native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 337222, RefRangeStart = 337221, XrefRangeEnd = 337221, XrefRangeStart = 337208)]
        public unsafe KeepersMoveAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr))
        {
            IntPtr objectPointer;
            // The slot order se, m, parent must match the native signature. Swapping two of them
            // would hand the native constructor objects of the wrong type.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 337226, XrefRangeStart = 337222)]
        public override unsafe AbilityID GetAbilityID()
        {
            // This value is replaced on the next line. The call serves to reject a null instance
            // before the virtual lookup.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the implementation for the object's actual native class, so that an
            // override in a derived native type is the one invoked.
            ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a managed AbilityID wrapper for it.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(intPtr);
        }

        /// <summary>
        /// Dispatches virtually like GetAbilityID, passing match and then context, and wraps the
        /// returned cost object with the same zero-to-null mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 337230, XrefRangeStart = 337226)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CostAction>(intPtr);
        }

        /// <summary>
        /// Uses the same virtual dispatch and argument order as Cost. The result is typed as the
        /// Il2CppSystem IEnumerable, so callers go through the Il2CppSystem collection interfaces,
        /// not System.Collections.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 337266, XrefRangeStart = 337230)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 337267, XrefRangeStart = 337266)]
        public static unsafe bool IsDeliveryMission(tuber.canis.entities.TuberPlayerEntity player)
        {
            // The method is static, so no instance check or virtual lookup happens. The cached
            // handle is invoked directly with IntPtr.Zero as the instance.
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDeliveryMission_Private_Static_Boolean_TuberPlayerEntity_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed in a native object. Unboxing yields a pointer to its
            // payload, and that pointer is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Dispatches virtually with three arguments in the native order stateData, match, context,
        /// and wraps the returned sequence of actions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 337276, XrefRangeStart = 337267)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// The method is not dispatched virtually. The cached handle is invoked as is, so the
        /// class's own native implementation runs even on a derived native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 337284, XrefRangeStart = 337276)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ActualMove(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            // The result is discarded. The call only makes the method reject a null instance
            // before it builds the arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActualMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// The method is virtual in managed code and is also resolved through the runtime's virtual
        /// lookup. A managed override and a native override can therefore each take effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 337292, XrefRangeStart = 337284)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostSuccessfulMove(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
        {
            // Same pattern as BeginExecution: a null check on the instance, then the lookup of the
            // override for the object's native class.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Takes only the state data and returns a plain int, so the result is unboxed rather than
        /// wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 337295, XrefRangeStart = 337292)]
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int arrives boxed. The unboxed payload pointer is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;
        /// <summary>
        /// Like the other handles, these four field handles are written only in the static
        /// constructor and hold whatever the name lookup returned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
        private static readonly IntPtr NativeFieldInfoPtr_ActualMoveState;
        private static readonly IntPtr NativeFieldInfoPtr_PostSuccessfulMoveState;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        /// <summary>
        /// Each method handle is assigned once in the static constructor from its metadata token.
        /// The wrapper whose name matches then reads it, either directly or as the base for a
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDeliveryMission_Private_Static_Boolean_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActualMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostSuccessfulMove_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
        /// <summary>
        /// These handles are resolved by token in the static constructor in the same way as the
        /// ones above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        /// <summary>
        /// According to its name, this handle's native method maps EntityID keys to arrays of
        /// TargetInformation, in both its parameter and its return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
    }
}
