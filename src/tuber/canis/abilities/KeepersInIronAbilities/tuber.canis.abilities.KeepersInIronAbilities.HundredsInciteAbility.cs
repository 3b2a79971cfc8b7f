/*
 * Wraps a native IL2CPP ability class from ixvevan.dll so managed code can create it and call its
 * members, with each call forwarded into the IL2CPP runtime. The static constructor finds the
 * native class, runs its class initializer and caches field and method handles in static readonly
 * fields. Each wrapper method then puts any arguments into a stack array of native pointers,
 * invokes the cached handle through il2cpp_runtime_invoke, rethrows any native exception and
 * converts the returned pointer or boxed value. Virtual members are looked up on the instance
 * first so native overrides run, while JubilantChoice, JubilantRoll and Cleanup call their cached
 * handle directly.
 */
using System;
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using tuber.canis.actions;

using Networking.selection.targetinformation;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class HundredsInciteAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Runs once before any member of this class is used, so every handle the methods below
        /// read is set by the time they run; a lookup made here is never repeated.
        /// </summary>
        static HundredsInciteAbility()
        {
            // Finds the native class by assembly file, namespace and class name; all later handle
            // lookups are made against this pointer.
            Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "HundredsInciteAbility");
            // Runs the native class's own static initialization before any of its members are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr);

            // Local copy of the class pointer, used by every field and method lookup below.
            IntPtr classPtr = Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr;

            // Field handles are found by their native field names, so each string must match the
            // native declaration exactly.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            NativeFieldInfoPtr_ROLLS_LEFT = IL2CPP.GetIl2CppField(classPtr, "ROLLS_LEFT");
            NativeFieldInfoPtr_JubilantChoiceState = IL2CPP.GetIl2CppField(classPtr, "JubilantChoiceState");
            NativeFieldInfoPtr_JubilantRollState = IL2CPP.GetIl2CppField(classPtr, "JubilantRollState");
            NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(classPtr, "CleanupState");

            // Method handles are found by metadata token rather than by name, which tells apart
            // overloads such as the two constructors; a token identifies one method only within
            // this assembly's metadata.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686887);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686888);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686889);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686890);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686891);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686892);
            NativeMethodInfoPtr_JubilantChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686893);
            NativeMethodInfoPtr_JubilantRoll_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686894);
            NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686895);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686896);
            // Handles for Undo, Evaluate and FilterTargetMap are looked up here along with the
            // rest.
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686897);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686898);
            NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686899);
        }

        /// <summary>
        /// Returns the native ability's identifier, found through the instance's virtual table so
        /// an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340322, XrefRangeEnd = 340326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            // Throws if this wrapper has no native object behind it, before any native call is
            // made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the cached base handle to the implementation for this object's actual
            // native class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
            IntPtr exception;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // A non-zero exception pointer becomes a managed exception here, so the result below
            // is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            AbilityID result;
            // A zero pointer means the native method returned null; it maps to a managed null
            // instead of a wrapper around nothing.
            if (returned != IntPtr.Zero)
            {
                // Gets a managed AbilityID wrapper for the returned native object.
                result = Il2CppObjectPool.Get<AbilityID>(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Creates the native object and runs its one-argument constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 340365, RefRangeEnd = 340366, XrefRangeStart = 340326, XrefRangeEnd = 340365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HundredsInciteAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr))
        {
            // One pointer slot, matching the single Match parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // A null Match becomes a zero pointer and reaches the native constructor as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);

            IntPtr exception;
            // Constructors are not virtual, so the cached handle is invoked directly without an
            // instance lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates the native object from a SerializedEntity, a Match and a parent Entity, using
        /// the three-argument native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 340386, RefRangeEnd = 340387, XrefRangeStart = 340366, XrefRangeEnd = 340386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HundredsInciteAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr))
        {
            // The slot order must match the native parameter order: se, then m, then parent.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);

            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native ability which targets it offers for the given match and context,
        /// dispatching virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340387, XrefRangeEnd = 340398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            // Checked before the arguments are marshalled, so a wrapper without a native object
            // fails before any native call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);

            // Virtual lookup on this instance, as in GetAbilityID.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> result;
            if (returned != IntPtr.Zero)
            {
                // The result wraps a native IEnumerable from Il2CppSystem, so callers enumerate it
                // through that interface rather than System.Collections.Generic.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Gets the native CostAction for using this ability in the given match and context; a null
        /// native result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340398, XrefRangeEnd = 340408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.CostAction Cost(Match match, Context context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);

            // Resolved per instance so a native override of Cost is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            Canis.actions.CostAction result;
            if (returned != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Canis.actions.CostAction>(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Starts the ability's resolution and returns the native sequence of actions it produces;
        /// the handle's name marks the native method as protected, though this wrapper is public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340408, XrefRangeEnd = 340417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            // Arguments go in native parameter order: state data, match, context.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);

            // Virtual lookup, so a subclass's BeginExecution runs if it has one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (returned != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps a private native step that yields actions for the given state data, match and
        /// context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340417, XrefRangeEnd = 340425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> JubilantChoice(ResolutionStateData stateData, Match match, Context context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);

            IntPtr exception;
            // Called straight through the cached handle with no virtual lookup, since the native
            // method is private and cannot be overridden.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JubilantChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (returned != IntPtr.Zero)
            {
                // A non-zero pointer is wrapped as a native action sequence; zero gives null
                // below.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps another private native step with the same parameters and result shape as
        /// JubilantChoice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340425, XrefRangeEnd = 340432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> JubilantRoll(ResolutionStateData stateData, Match match, Context context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);

            IntPtr exception;
            // Direct invocation of the cached handle, as in JubilantChoice.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JubilantRoll_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (returned != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps the private native cleanup step, taking the same three arguments as the other
        /// steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340432, XrefRangeEnd = 340439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);

            IntPtr exception;
            // Invoked directly; any native exception is rethrown on the next line before the
            // result is wrapped.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (returned != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns the int the native ability reports when resolution resumes with the given state
        /// data.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);

            // Virtual lookup so the instance's own ResumeExecution runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The runtime returns value-type results boxed; unboxing gives a pointer to the stored
            // int, which is read as the result, so a native return of 2 comes back as 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Each handle below is written once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        private static readonly IntPtr NativeFieldInfoPtr_ROLLS_LEFT;

        private static readonly IntPtr NativeFieldInfoPtr_JubilantChoiceState;

        private static readonly IntPtr NativeFieldInfoPtr_JubilantRollState;

        private static readonly IntPtr NativeFieldInfoPtr_CleanupState;

        /// <summary>
        /// Method handles used by the wrapper methods above, whether passed to
        /// il2cpp_object_get_virtual_method or invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_JubilantChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_JubilantRoll_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
    }
}
