/*
 * Binds the managed KeepersInIronAIProfile type to its native IL2CPP class and forwards calls into
 * the native code. The static constructor resolves the native class once. It then looks up handles
 * for seven instance fields by name and for the class's methods by metadata token, and keeps them
 * in static readonly fields. The constructor and the two overriding methods shown each pack their
 * arguments into a native pointer array and call the resolved method through
 * il2cpp_runtime_invoke. They turn any reported native exception into a managed one, then convert
 * the returned pointer back into a managed string or wrapper. Every call depends on those handles,
 * and C# runs the static constructor before any instance member is used.
 */
using System;
using analytics;
using Canis;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.attributes;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
    public partial class KeepersInIronAIProfile : AIProfile
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle below; the
        /// instance members read these handles on each call, so nothing here may be skipped or
        /// reordered after the first lookup.
        /// </summary>
        static KeepersInIronAIProfile()
        {
            // Finds the native class by assembly file, namespace and type name and publishes it
            // through the generic pointer store, so Il2CppInterop can find the native class for
            // this managed type; every later lookup in this constructor passes this pointer, so it
            // has to be set first.
            Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "KeepersInIronAIProfile");
            // Runs the native class's static initializer now, so native static state is ready
            // before any field or method of the class is touched through the handles resolved
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr);
            // Field handles are found by exact field name on the class resolved above; a handle
            // says where the field sits in any native object of this class, not the value held by
            // one instance.
            KeepersInIronAIProfile.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "player");
            KeepersInIronAIProfile.NativeFieldInfoPtr_recruitDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "recruitDiff");
            // The remaining field lookups work the same way and depend only on the class pointer,
            // so their order among themselves has no effect.
            KeepersInIronAIProfile.NativeFieldInfoPtr_MoveSourcesThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "MoveSourcesThisTurn");
            KeepersInIronAIProfile.NativeFieldInfoPtr_MoveCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "MoveCache");
            KeepersInIronAIProfile.NativeFieldInfoPtr_BattlePredictionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "BattlePredictionCache");
            KeepersInIronAIProfile.NativeFieldInfoPtr_DistanceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "DistanceCache");
            KeepersInIronAIProfile.NativeFieldInfoPtr_DominanceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "DominanceCache");
            // Methods are resolved by metadata token rather than by name, so each handle names
            // exactly one native method even where several share a name; the token for the
            // constructor is used by the instance constructor below.
            KeepersInIronAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670653);
            KeepersInIronAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670654);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670655);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetAbilityEvaluatorResult_Private_Boolean_SelectionMessage_TuberAIChoiceContext_byref_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670656);
            KeepersInIronAIProfile.NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670657);
            KeepersInIronAIProfile.NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670658);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetBaseRecruitScore_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670659);
            // Two native methods are both named GetRecruitScore; resolving by token gives each
            // overload its own handle, and the field names keep their parameter lists apart.
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetRecruitScore_Public_AIIntSummer_TuberPlayable_TuberBoardNode_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670660);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetRecruitScore_Public_AIIntSummer_TuberPlayable_List_1_TuberBoardNode_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670661);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetCraftScore_Public_Virtual_AIFloatSummer_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670662);
            // GetRetinueScore is overloaded too, with and without an extra parameter, and each
            // overload gets a separate handle from its own token.
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetRetinueScore_Public_AIIntSummer_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670663);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetRetinueScore_Public_AIIntSummer_TuberPlayable_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670664);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetWaystationTypeValue_Public_Int32_TuberBoardNode_RelicTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670665);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetWaystationValue_Public_Int32_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670666);
            // Handles for virtual methods such as this one are used as a key to find the override
            // on a given object, not only as the exact method to call, as logColor and
            // GetOverrideMoveFromEvaluator show.
            KeepersInIronAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670667);
            KeepersInIronAIProfile.NativeMethodInfoPtr_ValuationForMoveInternal_Public_Int32_TuberBoardNode_TuberBoardNode_Int32_List_1_Entity_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670668);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetPossibleMoveConfigurations_Private_Il2CppReferenceArray_1_KeepersMoveConfiguration_TuberBoardNode_TuberBoardNode_Int32_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670669);
            KeepersInIronAIProfile.NativeMethodInfoPtr_ValuationForMoveConfiguration_Private_Int32_KeepersMoveConfiguration_KeepersCachedMoveContext_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670670);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetDelvableRelicsForNode_Public_Il2CppReferenceArray_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670671);
            KeepersInIronAIProfile.NativeMethodInfoPtr_CheckBattlePredictionCache_Public_Decimal_TuberBoardNode_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670672);
            KeepersInIronAIProfile.NativeMethodInfoPtr_DoesRecursiveMoveDestinationExist_Public_Boolean_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670673);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetRecursiveMoveDestinations_Private_List_1_TuberBoardNode_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670674);
            KeepersInIronAIProfile.NativeMethodInfoPtr_CanKeepMoving_Private_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670675);
            KeepersInIronAIProfile.NativeMethodInfoPtr_FilterTheoreticallyUsedRetinue_Private_Void_List_1_TuberPlayable_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670676);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetCurrentlyAvailableMoveRetinueForRemainingTurn_Private_IEnumerable_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670677);
            KeepersInIronAIProfile.NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670678);
            KeepersInIronAIProfile.NativeMethodInfoPtr_DelveRelicValue_Public_Int32_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670679);
            KeepersInIronAIProfile.NativeMethodInfoPtr_RecoverRelicValue_Public_Single_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670680);
            KeepersInIronAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670681);
            KeepersInIronAIProfile.NativeMethodInfoPtr_RelicDistanceToMatchingWaystationWithRetinue_Private_Int32_Entity_List_1_Suits_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670682);
            KeepersInIronAIProfile.NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670683);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetRelicsToMove_Public_IEnumerable_1_Entity_TuberBoardNode_TuberBoardNode_Int32_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670684);
            KeepersInIronAIProfile.NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670685);
            KeepersInIronAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670686);
            KeepersInIronAIProfile.NativeMethodInfoPtr_MovementDistanceTo_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670687);
            KeepersInIronAIProfile.NativeMethodInfoPtr_DominanceChallengeClearingScalar_Public_Virtual_Double_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670688);
            KeepersInIronAIProfile.NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670689);
            KeepersInIronAIProfile.NativeMethodInfoPtr_BaseBuildValue_Public_Virtual_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670690);
            KeepersInIronAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670691);
            KeepersInIronAIProfile.NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670692);
            // Resolved like every other method, from the class pointer and a token; the name is
            // kept as it stands and says nothing reliable about the method's purpose.
            KeepersInIronAIProfile.NativeMethodInfoPtr_Method_Private_Int32_byref_List_1_TuberBoardNode_byref_List_1_TuberBoardNode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, 100670693);
        }

        /// <summary>
        /// Creates the native object, then runs its native constructor with the match and the
        /// player. The chained this(...) call allocates an empty native instance of this class
        /// first, so the wrapper already points at a native object when the constructor body runs.
        /// The body then only has to initialise that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 128127, RefRangeEnd = 128128, XrefRangeStart = 128069, XrefRangeEnd = 128127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeepersInIronAIProfile(TuberMatch match, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr))
        {
            // Set by the runtime call to a native exception object when the native constructor
            // throws; it is checked straight after the call.
            IntPtr exc;
            // Holds one pointer slot per parameter, two here, and lives on the stack only for this
            // call, since the runtime reads it during the call and keeps no reference to it.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Slots must follow the native constructor's parameter order, match first and player
            // second; swapping them would pass each object to the wrong parameter.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Calls the resolved native constructor on this instance; the constructor returns
            // void, so only the exception out-parameter matters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // Turns a native exception reported through exc into a managed exception, so a failing
            // native constructor throws here instead of leaving a half-initialised object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native log colour string. It calls the virtual slot, so the most-derived
        /// native override of logColor on this object supplies the value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128128, XrefRangeEnd = 128130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string logColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no parameters, so a null argument array is passed to the runtime.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method looks up the override for this object's actual
            // native class, using the stored handle as the key, before the invoke.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Throws any native exception before the returned pointer is used, so a failed call
            // never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string the method returned into a new managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Returns the evaluator the native profile supplies for overriding move choice, or null
        /// when the native method returns none. It uses the same virtual-slot lookup as logColor,
        /// so a derived native class's override is the one that answers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128130, XrefRangeEnd = 128134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AISelectionEvaluator GetOverrideMoveFromEvaluator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // No arguments are needed, so the argument pointer is null; the result is a raw native
            // object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersInIronAIProfile.NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = value;
            // A zero pointer becomes null instead of a wrapper around nothing; any other pointer
            // is wrapped as an AISelectionEvaluator through the interop object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr2);
        }

        /// <summary>
        /// Handle for the native player field, set only by the static constructor; it stays the
        /// same for every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_recruitDiff;

        private static readonly IntPtr NativeFieldInfoPtr_MoveSourcesThisTurn;

        /// <summary>
        /// Field handles here and below, for MoveCache, BattlePredictionCache, DistanceCache and
        /// DominanceCache, are resolved by name as well. A name the native class does not have
        /// yields a handle that cannot locate any field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MoveCache;

        private static readonly IntPtr NativeFieldInfoPtr_BattlePredictionCache;

        private static readonly IntPtr NativeFieldInfoPtr_DistanceCache;

        private static readonly IntPtr NativeFieldInfoPtr_DominanceCache;

        /// <summary>
        /// Handle for the native two-argument constructor, used only by the instance constructor
        /// above to initialise a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;

        /// <summary>
        /// Handle passed as the lookup key for logColor's virtual dispatch rather than called
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;

        /// <summary>
        /// Handle used the same way for GetOverrideMoveFromEvaluator, so overrides in native
        /// subclasses take part.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0;

        /// <summary>
        /// Method handles from here on are filled by token in the static constructor; each one
        /// stays fixed for the life of the process once the type has been initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityEvaluatorResult_Private_Boolean_SelectionMessage_TuberAIChoiceContext_byref_ISelectionCounter_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBaseRecruitScore_Public_Int32_0;

        /// <summary>
        /// The two GetRecruitScore handles below differ only in their parameter lists; choosing the
        /// wrong handle for a call would pass arguments that do not fit the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRecruitScore_Public_AIIntSummer_TuberPlayable_TuberBoardNode_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRecruitScore_Public_AIIntSummer_TuberPlayable_List_1_TuberBoardNode_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCraftScore_Public_Virtual_AIFloatSummer_TuberPlayable_0;

        /// <summary>
        /// Likewise, the two GetRetinueScore handles must each be paired with the argument count of
        /// their own overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRetinueScore_Public_AIIntSummer_TuberPlayable_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRetinueScore_Public_AIIntSummer_TuberPlayable_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWaystationTypeValue_Public_Int32_TuberBoardNode_RelicTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWaystationValue_Public_Int32_Entity_TuberBoardNode_0;

        /// <summary>
        /// Handle for ValuationForMove, one of several virtual methods in this list; such handles
        /// serve as keys for override lookup, as with logColor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValuationForMoveInternal_Public_Int32_TuberBoardNode_TuberBoardNode_Int32_List_1_Entity_List_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPossibleMoveConfigurations_Private_Il2CppReferenceArray_1_KeepersMoveConfiguration_TuberBoardNode_TuberBoardNode_Int32_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValuationForMoveConfiguration_Private_Int32_KeepersMoveConfiguration_KeepersCachedMoveContext_List_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDelvableRelicsForNode_Public_Il2CppReferenceArray_1_Entity_TuberBoardNode_0;

        /// <summary>
        /// Handle for CheckBattlePredictionCache; its name shows a decimal return, so any call must
        /// convert a native decimal, not an object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckBattlePredictionCache_Public_Decimal_TuberBoardNode_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesRecursiveMoveDestinationExist_Public_Boolean_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRecursiveMoveDestinations_Private_List_1_TuberBoardNode_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanKeepMoving_Private_Boolean_TuberBoardNode_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterTheoreticallyUsedRetinue_Private_Void_List_1_TuberPlayable_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentlyAvailableMoveRetinueForRemainingTurn_Private_IEnumerable_1_TuberPlayable_0;

        private static readonly IntPtr NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelveRelicValue_Public_Int32_Entity_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecoverRelicValue_Public_Single_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RelicDistanceToMatchingWaystationWithRetinue_Private_Int32_Entity_List_1_Suits_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelicsToMove_Public_IEnumerable_1_Entity_TuberBoardNode_TuberBoardNode_Int32_List_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_MovementDistanceTo_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DominanceChallengeClearingScalar_Public_Virtual_Double_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;

        private static readonly IntPtr NativeMethodInfoPtr_BaseBuildValue_Public_Virtual_AIIntSummer_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;

        /// <summary>
        /// Last handle resolved by the static constructor; like the others it is read-only and set
        /// once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_byref_List_1_TuberBoardNode_byref_List_1_TuberBoardNode_PDM_0;
    }
}
