/*
 * Wraps a native IL2CPP class so managed code can construct instances and call its methods inside
 * the IL2CPP runtime. The static constructor finds the native class by assembly, namespace and
 * name, runs the class's native initializer, and stores field and method handles in static
 * readonly IntPtr fields. Each wrapper method puts its arguments into a stack-allocated pointer
 * array and invokes the stored handle with il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one and turns the returned pointer into a managed object through
 * Il2CppObjectPool, or reads a value type by unboxing. GetAbilityID, Cost, ResumeExecution and
 * BeginExecution first look up the override for the object's runtime type.
 * GetValidMinisterAbilities, GetPayableMinisterAbilities, CanActivateOtherMinister and
 * HalfBrigadier call their stored handle directly.
 */
using System;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Canis.entities;
using Canis.messages;
using Canis.actions;
using Soldedex.context;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyMayorAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given pointer. Both
        /// public constructors chain here with a freshly allocated native object before they run
        /// the native constructor on it.
        /// </summary>
        public DuchyMayorAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle below is set before any wrapper method reads it.
        /// </summary>
        static DuchyMayorAbility()
        {
            // The class pointer is stored first because every field and method lookup that follows
            // is resolved against it.
            Il2CppClassPointerStore<DuchyMayorAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.UndergroundDuchyAbilities", "DuchyMayorAbility");
            IntPtr classPtr = Il2CppClassPointerStore<DuchyMayorAbility>.NativeClassPtr;
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or called through the handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by field name within the class.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            NativeFieldInfoPtr_HalfBrigadierState = IL2CPP.GetIl2CppField(classPtr, "HalfBrigadierState");
            NativeFieldInfoPtr_WrapupState = IL2CPP.GetIl2CppField(classPtr, "WrapupState");
            NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(classPtr, "CleanupState");
            // Method handles are looked up by metadata token, not by name, so each handle points
            // at one exact overload; the two constructors, for example, get separate tokens
            // despite sharing a name.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684591);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684592);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684593);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684594);
            NativeMethodInfoPtr_GetValidMinisterAbilities_Private_IEnumerable_1_AbilityDefinition_UndergroundDuchyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684595);
            NativeMethodInfoPtr_GetPayableMinisterAbilities_Private_IEnumerable_1_AbilityDefinition_UndergroundDuchyPlayer_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684596);
            NativeMethodInfoPtr_CanActivateOtherMinister_Private_Boolean_UndergroundDuchyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684597);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684598);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684599);
            NativeMethodInfoPtr_HalfBrigadier_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684600);
            NativeMethodInfoPtr_Wrapup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684601);
            NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684602);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684603);
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684604);
            // These two handles belong to native methods that take an Entity and return a bool;
            // they are stored like the rest but called by no method here.
            NativeMethodInfoPtr__GetValidMinisterAbilities_b__9_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684606);
            NativeMethodInfoPtr__CanActivateOtherMinister_b__11_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684607);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317910, RefRangeEnd = 317911, XrefRangeStart = 317888, XrefRangeEnd = 317910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DuchyMayorAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyMayorAbility>.NativeClassPtr))
        {
            // One pointer slot per parameter; the native method reads its arguments by position,
            // so the slots must follow the declared parameter order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr exception;
            // Constructors are not dispatched virtually, so the stored constructor handle is
            // invoked directly on this object's pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer is raised here as a managed exception, so a failing
            // native constructor leaves the caller with an exception instead of a half-built
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317931, RefRangeEnd = 317932, XrefRangeStart = 317911, XrefRangeEnd = 317931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DuchyMayorAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyMayorAbility>.NativeClassPtr))
        {
            // Three slots in the native constructor's parameter order: se, then m, then parent.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317884, XrefRangeEnd = 317888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            // The returned pointer is discarded; the call is made only for its check that this
            // wrapper holds a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exception;
            // Resolves the override for the object's actual native class, so a subclass's native
            // GetAbilityID runs rather than this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            AbilityID result;
            // A zero return pointer means the native method returned null, and it becomes a
            // managed null instead of a wrapper around nothing.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper of the requested type for the
                // returned native object.
                result = Il2CppObjectPool.Get<AbilityID>(returned);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317932, XrefRangeEnd = 317947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, match then context, in the native Cost parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Cost is virtual, so the override for the runtime class is looked up before the
            // invoke.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CostAction result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CostAction>(returned);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317973, RefRangeEnd = 317974, XrefRangeStart = 317947, XrefRangeEnd = 317973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<AbilityDefinition> GetValidMinisterAbilities(UndergroundDuchyPlayer player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            // No virtual lookup is done here; the stored handle is invoked as is, so this class's
            // own native method always runs.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidMinisterAbilities_Private_IEnumerable_1_AbilityDefinition_UndergroundDuchyPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<AbilityDefinition> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<AbilityDefinition>>(returned);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317997, RefRangeEnd = 317998, XrefRangeStart = 317974, XrefRangeEnd = 317997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<AbilityDefinition> GetPayableMinisterAbilities(UndergroundDuchyPlayer player, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, player then context, in the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPayableMinisterAbilities_Private_IEnumerable_1_AbilityDefinition_UndergroundDuchyPlayer_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<AbilityDefinition> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<AbilityDefinition>>(returned);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 318112, RefRangeEnd = 318113, XrefRangeStart = 317998, XrefRangeEnd = 318112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanActivateOtherMinister(UndergroundDuchyPlayer player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            // Called directly through its stored handle, without a virtual lookup.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanActivateOtherMinister_Private_Boolean_UndergroundDuchyPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318113, XrefRangeEnd = 318118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            IntPtr exception;
            // Looks up the override for the object's runtime class before invoking, like the other
            // virtual wrappers.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318118, XrefRangeEnd = 318126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots in the order stateData, match, context, matching the native signature.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Found through il2cpp_object_get_virtual_method, so a subclass's BeginExecution runs
            // when one exists.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Action> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318126, XrefRangeEnd = 318134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> HalfBrigadier(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HalfBrigadier_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IEnumerable<Action> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<Action>>(returned);
            }
            return result;
        }

        /// <summary>
        /// Field handles from GetIl2CppField; the static constructor sets them once and readonly
        /// keeps them fixed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// The handles for HalfBrigadierState, WrapupState and CleanupState are resolved by name
        /// like the other field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HalfBrigadierState;

        private static readonly IntPtr NativeFieldInfoPtr_WrapupState;

        private static readonly IntPtr NativeFieldInfoPtr_CleanupState;

        /// <summary>
        /// Method handles from GetIl2CppMethodByToken; each wrapper passes its own handle to
        /// il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        /// <summary>
        /// Separate handles for the two native constructor overloads, so each managed constructor
        /// runs the matching native one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValidMinisterAbilities_Private_IEnumerable_1_AbilityDefinition_UndergroundDuchyPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPayableMinisterAbilities_Private_IEnumerable_1_AbilityDefinition_UndergroundDuchyPlayer_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanActivateOtherMinister_Private_Boolean_UndergroundDuchyPlayer_0;

        /// <summary>
        /// This handle and those for GetAbilityID, Cost and BeginExecution are only base entries;
        /// their wrappers pass them to il2cpp_object_get_virtual_method to find the override they
        /// actually invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_HalfBrigadier_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// The handles for Wrapup, Cleanup, Evaluate and Undo are set in the static constructor
        /// from their tokens, like every handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Wrapup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        /// <summary>
        /// Handles for the two Entity-to-bool native methods named after GetValidMinisterAbilities
        /// and CanActivateOtherMinister; no wrapper method here takes them as its target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetValidMinisterAbilities_b__9_0_Private_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__CanActivateOtherMinister_b__11_0_Private_Boolean_Entity_0;
    }
}
