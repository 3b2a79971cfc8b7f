/*
 * Exposes a native IL2CPP game action class to managed code by forwarding each call into the
 * native runtime. The static constructor finds and initialises the native class, then stores field
 * handles looked up by name and method handles looked up by token, which the wrapper methods read.
 * Each wrapper packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke on the native object behind this instance, and rethrows any native
 * exception. Overridable methods first resolve the override for this object's runtime class; the
 * others call the stored handle directly.
 */
using System;
using Canis.attributes;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.gameLogs;
using Action = Canis.actions.Action;
using Boolean = System.Boolean;

namespace tuber.canis.actions
{
    public partial class MoveXPiecesToTarget : ixvevan.actions.TuberStateMachineAction<MoveXPiecesToTargetState>
    {
        /// <summary>
        /// These auto-properties keep their values in the managed wrapper; each has a native field
        /// of the same name whose handle is resolved in the static constructor.
        /// </summary>
        public unsafe Int32 numToMove { get; set; }
        public unsafe Entity nodeToMoveFrom { get; set; }
        public unsafe Boolean isUndo { get; set; }
        public unsafe List<IAttribute> sequenceAttributes { get; set; }
        public unsafe Boolean returnLogInfo { get; set; }
        public unsafe IEnumerable<TuberGameLog> ReturnedGameLogs { get; set; }
        /// <summary>
        /// Handles to the native fields, each assigned once in the static constructor by a name
        /// lookup against the native class and never reassigned after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_numToMove;
        private static readonly IntPtr NativeFieldInfoPtr_nodeToMoveFrom;
        private static readonly IntPtr NativeFieldInfoPtr_isUndo;
        private static readonly IntPtr NativeFieldInfoPtr_sequenceAttributes;
        private static readonly IntPtr NativeFieldInfoPtr_returnLogInfo;
        private static readonly IntPtr NativeFieldInfoPtr_ReturnedGameLogs;
        /// <summary>
        /// Handle to the native constructor whose parameter list the name spells out: a count, an
        /// entity, a match, two booleans and two entity arrays. It is resolved by token in the
        /// static constructor.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Entity_Match_Boolean_Boolean_Il2CppReferenceArray_1_Entity_Il2CppReferenceArray_1_Entity_0;
        /// <summary>
        /// A second group of auto-properties with the same managed storage as the ones above;
        /// additionalEntityIDs has the list type that WithAdditionalEntities takes.
        /// </summary>
        public unsafe TuberPlayerEntity overridePlayer { get; set; }
        public unsafe IHasBoardPieces overrideEntity { get; set; }
        public unsafe Entity destination { get; set; }
        public unsafe List<EntityID> additionalEntityIDs { get; set; }
        private static readonly IntPtr NativeFieldInfoPtr_overridePlayer;
        private static readonly IntPtr NativeFieldInfoPtr_overrideEntity;
        private static readonly IntPtr NativeFieldInfoPtr_destination;
        private static readonly IntPtr NativeFieldInfoPtr_additionalEntityIDs;
        /// <summary>
        /// These four field handles have no matching property among those declared here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_piecesToMove;
        private static readonly IntPtr NativeFieldInfoPtr_validPieces;
        private static readonly IntPtr NativeFieldInfoPtr_banditActions;
        private static readonly IntPtr NativeFieldInfoPtr_banditGainWarrior;
        /// <summary>
        /// Method handles for the wrappers below. Each is tied to one native method by metadata
        /// token, so a handle is right only while the native assembly keeps the tokens used in the
        /// static constructor.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_WithMoveEntity_Public_MoveXPiecesToTarget_IHasBoardPieces_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_WithSequenceAttribute_Public_MoveXPiecesToTarget_IAttribute_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_WithSequenceAttributes_Public_MoveXPiecesToTarget_IEnumerable_1_IAttribute_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_WithAdditionalEntities_Public_MoveXPiecesToTarget_List_1_EntityID_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_MoveXPiecesToTargetState_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_MoveXPiecesToTargetState_Action_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_InitializeMove_Private_IEnumerable_1_Action_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetRemovePieceAction_Private_Action_List_1_Entity_IHasBoardPieces_UndoNode_1_TuberMatch_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_DetermineBanditEffect_Private_IEnumerable_1_Action_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ResolveBanditActions_Private_IEnumerable_1_Action_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveActualPieces_Private_IEnumerable_1_Action_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_MoveXPiecesToTargetState_Match_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_MoveXPiecesToTarget_Match_SerializedMoveXPiecesToTarget_0;
        /// <summary>
        /// Handles to further private native methods, resolved by token in the same way; their
        /// names are kept as they stand.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr__DetermineNextState_b__20_1_Private_Boolean_EntityID_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr__DetermineBanditEffect_b__23_0_Private_IEnumerable_1_Entity_EntityID_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr__DetermineBanditEffect_b__23_1_Private_Boolean_Entity_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr__PostMove_b__26_3_Private_Factions_Entity_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr__PostMove_b__26_7_Private_IEnumerable_1_TuberPlayerEntity_IGrouping_2_Factions_Entity_0;

        /// <summary>
        /// Runs once, before the type is first used, so every handle is set before any wrapper
        /// method reads it.
        /// </summary>
        static unsafe MoveXPiecesToTarget()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer in the per-type store the interop runtime reads for this type.
            Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "MoveXPiecesToTarget");
            // Runs the native class's static initialisation before any lookup, so fields and
            // methods are resolved on a class that is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr);
            // Field handles are found by their native name; renaming a native field means changing
            // the matching string here.
            NativeFieldInfoPtr_numToMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "numToMove");
            NativeFieldInfoPtr_nodeToMoveFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "nodeToMoveFrom");
            NativeFieldInfoPtr_isUndo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "isUndo");
            NativeFieldInfoPtr_sequenceAttributes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "sequenceAttributes");
            NativeFieldInfoPtr_returnLogInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "returnLogInfo");
            NativeFieldInfoPtr_ReturnedGameLogs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "ReturnedGameLogs");
            NativeFieldInfoPtr_overridePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "overridePlayer");
            NativeFieldInfoPtr_overrideEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "overrideEntity");
            NativeFieldInfoPtr_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "destination");
            NativeFieldInfoPtr_additionalEntityIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "additionalEntityIDs");
            NativeFieldInfoPtr_piecesToMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "piecesToMove");
            NativeFieldInfoPtr_validPieces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "validPieces");
            NativeFieldInfoPtr_banditActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "banditActions");
            NativeFieldInfoPtr_banditGainWarrior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, "banditGainWarrior");
            // Method handles are found by metadata token rather than by name, which keeps
            // overloads apart; each number must stay paired with its handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Entity_Match_Boolean_Boolean_Il2CppReferenceArray_1_Entity_Il2CppReferenceArray_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674623);
            NativeMethodInfoPtr_WithMoveEntity_Public_MoveXPiecesToTarget_IHasBoardPieces_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674624);
            NativeMethodInfoPtr_WithSequenceAttribute_Public_MoveXPiecesToTarget_IAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674625);
            NativeMethodInfoPtr_WithSequenceAttributes_Public_MoveXPiecesToTarget_IEnumerable_1_IAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674626);
            NativeMethodInfoPtr_WithAdditionalEntities_Public_MoveXPiecesToTarget_List_1_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674627);
            NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_MoveXPiecesToTargetState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674628);
            NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_MoveXPiecesToTargetState_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674629);
            NativeMethodInfoPtr_InitializeMove_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674630);
            NativeMethodInfoPtr_GetRemovePieceAction_Private_Action_List_1_Entity_IHasBoardPieces_UndoNode_1_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674631);
            NativeMethodInfoPtr_DetermineBanditEffect_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674632);
            NativeMethodInfoPtr_ResolveBanditActions_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674633);
            NativeMethodInfoPtr_MoveActualPieces_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674634);
            NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674635);
            NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_MoveXPiecesToTargetState_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674636);
            NativeMethodInfoPtr_Deserialize_Public_Static_MoveXPiecesToTarget_Match_SerializedMoveXPiecesToTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674637);
            NativeMethodInfoPtr__DetermineNextState_b__20_1_Private_Boolean_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674638);
            NativeMethodInfoPtr__DetermineBanditEffect_b__23_0_Private_IEnumerable_1_Entity_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674639);
            NativeMethodInfoPtr__DetermineBanditEffect_b__23_1_Private_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674640);
            NativeMethodInfoPtr__PostMove_b__26_3_Private_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674641);
            NativeMethodInfoPtr__PostMove_b__26_7_Private_IEnumerable_1_TuberPlayerEntity_IGrouping_2_Factions_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveXPiecesToTarget>.NativeClassPtr, 100674642);
        }

        /// <summary>
        /// Native builder call that takes the entity whose pieces are moved and returns the
        /// MoveXPiecesToTarget the native method returns, so calls can be chained.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3939, RefRangeEnd = 3941, XrefRangeStart = 3939, XrefRangeEnd = 3941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveXPiecesToTarget WithMoveEntity(IHasBoardPieces overrideEntity) {
            // Converts this to its native pointer before any argument is marshalled; the same
            // conversion is done again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;

            // One slot per native parameter; il2cpp_runtime_invoke reads the arguments from this
            // array in declaration order.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(overrideEntity);
            // Invokes the handle directly, without a virtual lookup, on the native object behind
            // this wrapper; ptr receives a native exception object, or zero.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithMoveEntity_Public_MoveXPiecesToTarget_IHasBoardPieces_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // Rethrows a native exception as a managed one before the return value is read, so a
            // failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // tumor holds the same pointer and is the value that gets wrapped below.
            IntPtr tumor = value;
            MoveXPiecesToTarget result;
            // A zero pointer means the native method returned null; default of this reference type
            // is null, so the caller sees null too.
            if(value == IntPtr.Zero)
                result = default(MoveXPiecesToTarget);
            else {
                // Otherwise the object pool wraps the pointer as MoveXPiecesToTarget, which relies
                // on the pointer constructor at the end of the class.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoveXPiecesToTarget>(tumor);
            }

            return result;
        }

        /// <summary>
        /// Same marshalling as WithMoveEntity with a single attribute argument; a null attribute is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 212475, RefRangeEnd = 212477, XrefRangeStart = 212472, XrefRangeEnd = 212475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveXPiecesToTarget WithSequenceAttribute(IAttribute attribute) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;

            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attribute);
            // Direct call on the stored handle; the native method decides what is done with the
            // attribute.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSequenceAttribute_Public_MoveXPiecesToTarget_IAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr tumor = value;
            MoveXPiecesToTarget result;
            // As above, a zero result becomes null rather than a wrapper around a zero pointer.
            if(value == IntPtr.Zero)
                result = default(MoveXPiecesToTarget);
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoveXPiecesToTarget>(tumor);
            }

            return result;
        }

        /// <summary>
        /// Passes a whole sequence of attributes as one native object pointer; the elements are not
        /// walked on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212477, XrefRangeEnd = 212480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveXPiecesToTarget WithSequenceAttributes(IEnumerable<IAttribute> attributes) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;

            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributes);
            // Same direct call pattern; the native method decides how the sequence is consumed.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSequenceAttributes_Public_MoveXPiecesToTarget_IEnumerable_1_IAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr tumor = value;
            MoveXPiecesToTarget result;
            if(value == IntPtr.Zero)
                result = default(MoveXPiecesToTarget);
            else {
                // Non-zero results are wrapped through the pool exactly as in the single-attribute
                // form.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoveXPiecesToTarget>(tumor);
            }

            return result;
        }

        /// <summary>
        /// Builder call that hands a list of entity IDs to the native action and returns the native
        /// result wrapped as MoveXPiecesToTarget.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 212487, RefRangeEnd = 212496, XrefRangeStart = 212480, XrefRangeEnd = 212487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveXPiecesToTarget WithAdditionalEntities(List<EntityID> additionalEntities) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;

            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(additionalEntities);
            // The list goes in the single argument slot; a null list is sent as a zero pointer.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithAdditionalEntities_Public_MoveXPiecesToTarget_List_1_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr tumor = value;
            MoveXPiecesToTarget result;
            // A null native result reaches the caller as null, so chained calls must expect it.
            if(value == IntPtr.Zero)
                result = default(MoveXPiecesToTarget);
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoveXPiecesToTarget>(tumor);
            }

            return result;
        }

        /// <summary>
        /// Returns the behaviour the native state machine runs for a given state, as a managed
        /// delegate that wraps the native one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(MoveXPiecesToTargetState state)
        {
            // state is an unmanaged value, since its address can be taken, and
            // il2cpp_runtime_invoke takes value-type arguments by address, so the slot holds
            // &state rather than an object pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&state);
            nint exception;
            // il2cpp_object_get_virtual_method picks the implementation for the native object's
            // runtime class, so a native subclass override runs instead of this class's own
            // method.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_MoveXPiecesToTargetState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no behaviour for this state and yields null; otherwise the
            // pointer is wrapped as a native Func.
            Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
            // The lambda captures the native delegate and invokes it each time it is called, so
            // the native behaviour runs when the caller invokes it, not here; a null delegate is
            // returned as null.
            return behavior == null ? null : () => behavior.Invoke();
        }

        /// <summary>
        /// Produces the serialized form of this action for a given match by calling the native
        /// override.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe ixvevan.actions.SerializedTuberStateMachineAction<MoveXPiecesToTargetState> MakeSerializedStateMachineAction(Canis.Match match)
        {
            // The match is sent as an object pointer; a null match becomes zero.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            nint exception;
            // Virtual lookup as in BehaviorForState, so a native subclass can supply its own
            // serialized form.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_MoveXPiecesToTargetState_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer becomes a pooled wrapper of the serialized
            // action type.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ixvevan.actions.SerializedTuberStateMachineAction<MoveXPiecesToTargetState>>(result);
        }

        /// <summary>
        /// Asks the native state machine which state follows once returningAction has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212522, XrefRangeEnd = 212538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Nullable<MoveXPiecesToTargetState> DetermineNextState(Action returningAction) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;

            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            // Virtual dispatch on the native object, with returningAction as the one argument.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_MoveXPiecesToTargetState_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native result pointer is passed straight to the Il2CppSystem.Nullable
            // constructor to form the return value.
            return new Il2CppSystem.Nullable<MoveXPiecesToTargetState>(value);
        }

        /// <summary>
        /// Runs the native first step of the move and returns the actions it yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212538, XrefRangeEnd = 212543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> InitializeMove() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* noArguments = null;
            // Direct, non-virtual call on this object's native pointer.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMove_Private_IEnumerable_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArguments, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr tumor = value;
            IEnumerable<Action> result;
            // Null when the native side returned null, otherwise a wrapped native enumerable;
            // nothing is enumerated here, so any lazy native work runs only when the caller
            // iterates.
            if(value == IntPtr.Zero)
                result = default(IEnumerable<Action>);
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Action>>(tumor);
            }

            return result;
        }

        /// <summary>
        /// Native helper that builds an action to remove pieces, given the candidate pieces, the
        /// board-piece holder and a parent undo node.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 212607, RefRangeEnd = 212609, XrefRangeStart = 212543, XrefRangeEnd = 212607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Action GetRemovePieceAction(List<Entity> removablePieces, IHasBoardPieces bandit, UndoNode<TuberMatch> parentUndo) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;

            // Three slots, one per parameter, filled in native parameter order; swapping two would
            // hand the wrong object to a native parameter.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(removablePieces);
            // The second slot carries the board-piece holder.
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bandit);
            // The third slot carries the parent undo node of type UndoNode<TuberMatch>.
            intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
            // Direct invoke; any native exception is raised before the result is looked at.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemovePieceAction_Private_Action_List_1_Entity_IHasBoardPieces_UndoNode_1_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr tumor = value;
            Action result;
            if(value == IntPtr.Zero)
                result = default(Action);
            else {
                // A non-zero result is wrapped as the base Action type, whatever concrete native
                // action was built.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(tumor);
            }

            return result;
        }

        /// <summary>
        /// Native step that works out the bandit effect and returns its actions as a native
        /// enumerable, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212609, XrefRangeEnd = 212614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Action> DetermineBanditEffect() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No parameters, so no argument array is passed.
            IntPtr* noArguments = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineBanditEffect_Private_IEnumerable_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArguments, out ptr);
            // A native failure surfaces here as a managed exception, before any wrapping.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr tumor = value;
            IEnumerable<Action> result;
            if(value == IntPtr.Zero)
                result = default(IEnumerable<Action>);
            else {
                // The enumerable is only wrapped here; iterating it is left to the caller.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Action>>(tumor);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object; the object
        /// pool uses it when the builder methods above turn a returned pointer into
        /// MoveXPiecesToTarget.
        /// </summary>
        public MoveXPiecesToTarget(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
