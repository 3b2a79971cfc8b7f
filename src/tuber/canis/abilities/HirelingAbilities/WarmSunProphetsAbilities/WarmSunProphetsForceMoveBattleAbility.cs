/*
 * Exposes a native IL2CPP ability class to managed code as a thin proxy. The static constructor
 * finds the native class, runs its static initializer and resolves field and method handles that
 * every later call relies on. Each wrapper turns its managed arguments into native object pointers
 * and packs them into a stack array in parameter order. It then invokes the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Object results become managed wrappers
 * from the interop object pool, or null for a zero pointer; ResumeExecution instead unboxes an
 * int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities;
using Networking.selection.targetinformation;

namespace tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities
{
    public partial class WarmSunProphetsForceMoveBattleAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Runs once before any member of this type is used, so every static handle below is set
        /// before the first wrapper call reads it.
        /// </summary>
        static WarmSunProphetsForceMoveBattleAbility()
        {
            // Finds the native class by assembly image, namespace and class name, and stores it in
            // the generic pointer store, which is also where the constructors get the class to
            // allocate with.
            Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities", "WarmSunProphetsForceMoveBattleAbility");
            // Runs the native class's own static initializer, so native static state such as the
            // ability name is ready before any instance is made or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr);
            // Field handles are looked up by their native names and kept for native field access;
            // nothing in these wrappers reads through them directly.
            WarmSunProphetsForceMoveBattleAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "ABILITY_NAME");
            WarmSunProphetsForceMoveBattleAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "AbilityID");
            WarmSunProphetsForceMoveBattleAbility.NativeFieldInfoPtr_InstigateBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "InstigateBattleState");
            WarmSunProphetsForceMoveBattleAbility.NativeFieldInfoPtr_ExhaustAbilitiesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "ExhaustAbilitiesState");
            // Method handles are found by metadata token rather than by name, which ties each
            // wrapper to one exact native method even where names or overloads would be ambiguous.
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687031);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687032);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687033);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_get_Hireling_Protected_get_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687034);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_get_HirelingNodes_Private_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687035);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_get_MoveTargets_Private_get_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687036);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687037);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687038);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687039);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687040);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_InstigateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687041);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_ExhaustAbilities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687042);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687043);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687044);
            WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr__get_MoveTargets_b__12_0_Private_IEnumerable_1_Entity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, 100687046);
        }

        /// <summary>
        /// Returns the ability identifier from the native override, giving callers the native
        /// instance's answer rather than a managed one.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 341279, XrefRangeEnd = 341283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override AbilityID GetAbilityID()
        {
            // Converts this wrapper to its native pointer ahead of the call, so a wrapper without
            // a usable native object fails here instead of inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup on the object's actual native class picks the most-derived
            // override, so a native subclass's version runs rather than this class's own body; no
            // argument array is needed, so null is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before the result is used, since a native exception leaves the returned
            // pointer meaningless; a nonzero exception pointer is raised as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr2;
            AbilityID abilityID;
            // A zero pointer means the native method returned null, which is passed on as a
            // managed null rather than wrapped.
            if (!(intPtr2 == (IntPtr)0))
            {
                abilityID = Il2CppObjectPool.Get<AbilityID>(intPtr4);
            }
            else
            {
                abilityID = null;
            }
            return abilityID;
        }

        /// <summary>
        /// Builds an ability from a match alone: the chained constructor first allocates an
        /// uninitialized native object of this class, and the body then runs the native constructor
        /// on it.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 341319, RefRangeStart = 341318, XrefRangeStart = 341283, XrefRangeEnd = 341318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe WarmSunProphetsForceMoveBattleAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One pointer slot for the single match argument; a null match is passed through as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Constructors are not virtual, so the stored handle is invoked directly on the
            // freshly allocated object; any native exception surfaces through the next line and
            // aborts construction.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds an ability from serialized entity data, a match and a parent entity, allocating
        /// the native object first and then running the matching native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 341334, RefRangeStart = 341333, XrefRangeStart = 341319, XrefRangeEnd = 341333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe WarmSunProphetsForceMoveBattleAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Three slots in native parameter order; slot i sits at byte offset i times the
            // pointer size, so on a 64-bit process the match lands at offset 8 and the parent at
            // offset 16, and swapping them would hand the native constructor the wrong objects.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(checked(unchecked((ulong)1U) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(m);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(checked(unchecked((ulong)2U) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Invokes the three-argument native constructor directly on the new object; argument
            // order in the array must match its declared order of serialized entity, match,
            // parent.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Gives the hireling entity this ability belongs to, as the native getter computes it;
        /// callers get null when the native getter returns null.
        /// </summary>
        public unsafe TuberHirelingEntity Hireling
        {
            [CachedScanResults(RefRangeEnd = 341340, RefRangeStart = 341335, XrefRangeStart = 341334, XrefRangeEnd = 341335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter is non-virtual, so the handle is invoked as is with no argument
                // array, with no override lookup on the object's class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_get_Hireling_Protected_get_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr2;
                TuberHirelingEntity tuberHirelingEntity;
                if (!(intPtr2 == (IntPtr)0))
                {
                    tuberHirelingEntity = Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr4);
                }
                else
                {
                    tuberHirelingEntity = null;
                }
                return tuberHirelingEntity;
            }
        }

        /// <summary>
        /// Exposes the native board-node sequence tied to the hireling; the returned object is a
        /// native enumerable wrapper, so iterating it calls back into the native runtime.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> HirelingNodes
        {
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 341340, XrefRangeEnd = 341343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Non-virtual native call with no arguments; a zero result is returned as null
                // rather than as an empty sequence, so callers must check for null before
                // enumerating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_get_HirelingNodes_Private_get_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> enumerable;
                if (!(intPtr2 == (IntPtr)0))
                {
                    enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr4);
                }
                else
                {
                    enumerable = null;
                }
                return enumerable;
            }
        }

        /// <summary>
        /// Exposes the native sequence of entities the ability can move; like the other getters it
        /// yields null, not an empty sequence, when the native side returns null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity> MoveTargets
        {
            [CachedScanResults(RefRangeEnd = 341355, RefRangeStart = 341353, XrefRangeStart = 341343, XrefRangeEnd = 341353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked directly through its handle with no arguments, as with the other
                // property getters, with the result mapped to a pooled wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_get_MoveTargets_Private_get_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity> enumerable;
                if (!(intPtr2 == (IntPtr)0))
                {
                    enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>>(intPtr4);
                }
                else
                {
                    enumerable = null;
                }
                return enumerable;
            }
        }

        /// <summary>
        /// Asks the native override for the cost of using this ability in the given match and
        /// context, returning the native cost action or null.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 341355, XrefRangeEnd = 341369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots: match first, then context at one pointer width further; null arguments
            // travel as zero pointers and are left for the native method to handle.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(checked(unchecked((ulong)1U) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the override on the instance's real class before invoking, so a native
            // subclass can supply its own cost.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr2;
            CostAction costAction;
            if (!(intPtr2 == (IntPtr)0))
            {
                costAction = Il2CppObjectPool.Get<CostAction>(intPtr4);
            }
            else
            {
                costAction = null;
            }
            return costAction;
        }

        /// <summary>
        /// Returns the native sequence of target descriptions for the given match and context, so
        /// selection code can offer the choices the native ability allows.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 341369, XrefRangeEnd = 341376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(checked(unchecked((ulong)1U) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual lookup then invoke, with match and context in the argument array in that
            // order; a native exception is raised before the result is wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> enumerable;
            if (!(intPtr2 == (IntPtr)0))
            {
                enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(intPtr4);
            }
            else
            {
                enumerable = null;
            }
            return enumerable;
        }

        /// <summary>
        /// Passes resolution state back to the native override and returns the int it produces,
        /// which the native state machine uses to decide how resolution continues.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 341376, XrefRangeEnd = 341384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override int ResumeExecution(ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // Same virtual dispatch as the other overrides, with the resolution state as the only
            // argument slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime invoke boxes value-type results, so the returned object is unboxed and
            // its int read directly from the payload; unlike the object-returning wrappers there
            // is no zero-pointer branch here.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Starts resolving the ability and returns the native sequence of actions it produces for
        /// the given state, match and context.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 341384, XrefRangeEnd = 341392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots in the order state data, match, context, each one pointer width after
            // the previous, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(checked(unchecked((ulong)1U) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(IntPtr*)((ulong)ptr + (ulong)unchecked(checked(unchecked((ulong)2U) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatches to the most-derived native override of the execution start, then maps the
            // returned action sequence to a wrapper or to null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarmSunProphetsForceMoveBattleAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> enumerable;
            if (!(intPtr2 == (IntPtr)0))
            {
                enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr4);
            }
            else
            {
                enumerable = null;
            }
            return enumerable;
        }

        /// <summary>
        /// Handle for the native ABILITY_NAME field, written once by the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Handle for the native AbilityID field, written once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Handles for the native state fields InstigateBattleState and ExhaustAbilitiesState, both
        /// resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InstigateBattleState;

        private static readonly IntPtr NativeFieldInfoPtr_ExhaustAbilitiesState;

        /// <summary>
        /// Method handles from here on are resolved by token in the static constructor; virtual
        /// ones are passed to il2cpp_object_get_virtual_method before each call, the rest are
        /// invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hireling_Protected_get_TuberHirelingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HirelingNodes_Private_get_IEnumerable_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MoveTargets_Private_get_IEnumerable_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Handles for native InstigateBattle, ExhaustAbilities, Undo and Evaluate, resolved
        /// alongside the others so they hold values once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstigateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExhaustAbilities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Handle for the native method named as it stands here, taking a player entity and
        /// returning an entity sequence, resolved by token like the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__get_MoveTargets_b__12_0_Private_IEnumerable_1_Entity_TuberPlayerEntity_0;
    }
}
