/*
 * Wraps a native IL2CPP object of class UndergroundDuchyAIProfile from ixvevan.dll so managed code
 * can create it and call its AI scoring methods. The static constructor runs before any instance
 * exists. It resolves the native class, initializes it, and caches one field pointer and a set of
 * method pointers in static readonly fields. Each wrapper method then follows the same path: put
 * native argument pointers in a stack array, find the override for the object's runtime class,
 * invoke it, turn any native exception into a managed throw, and convert the result back. Integers
 * are unboxed, objects are wrapped from the pool and strings are converted.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Utils;
using Networking.selection.messages;

namespace tuber.canis.entities.ai
{
    public partial class UndergroundDuchyAIProfile : AIProfile
    {
        /// <summary>
        /// Wraps a native object that already exists, given its pointer; no native constructor runs
        /// here.
        /// </summary>
        public UndergroundDuchyAIProfile(IntPtr pointer) : base(pointer)
        {
        }

        static UndergroundDuchyAIProfile()
        {
            // The class pointer is stored in a generic store keyed on this managed type, which is
            // how il2cpp_object_new in the two-argument constructor finds which native class to
            // allocate.
            Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "UndergroundDuchyAIProfile");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr;
            // The field is resolved by its native name, while the methods below are resolved by
            // metadata token.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
            // Each method pointer is found by a metadata token tied to the loaded ixvevan.dll, so
            // these numbers must stay in step with that assembly; the variable names only label
            // them.
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671163);
            NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671164);
            NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671165);
            NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671166);
            NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_Int32_SelectionWithTargetsRequired_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671167);
            NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671168);
            NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671169);
            NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671170);
            NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671171);
            NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671172);
            NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671173);
            NativeMethodInfoPtr_IsWellProtected_Public_Virtual_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671174);
            NativeMethodInfoPtr_MaxCardsInHandOfAnySuit_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671175);
            NativeMethodInfoPtr_ValueMinister_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671176);
            NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671177);
            NativeMethodInfoPtr_ScoreTunnelPlacement_Public_AIFloatSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671178);
            NativeMethodInfoPtr_ScoreBuildingPlacement_Public_AIFloatSummer_TuberBoardNode_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671179);
            NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671180);
            NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671181);
            NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671182);
            NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671183);
            NativeMethodInfoPtr__ClearingMinimumDefenders_b__11_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671184);
        }

        /// <summary>
        /// Creating this object takes two native steps: the chained this(...) call allocates an
        /// empty native object and binds Pointer to it, and then the body runs the native
        /// constructor on that same object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 135497, RefRangeStart = 135496, XrefRangeEnd = 135496, XrefRangeStart = 135485)]
        public unsafe UndergroundDuchyAIProfile(TuberMatch tm, TuberPlayerEntity player) :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr))
        {
            // The native call takes an array of argument pointers in declared order: tm at index 0
            // and player at index 1. For reference-type arguments each element is the object
            // pointer itself. The stack buffer lives only for this call.
            var parameterArray = stackalloc IntPtr[2];
            parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            parameterArray[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            var exception = IntPtr.Zero;
            // A non-virtual invoke through the cached constructor pointer, because a constructor
            // must run on exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0,
                Pointer, (void**)parameterArray,
                out exception);
            // Throws a managed wrapper of the native exception when one was reported; otherwise
            // returns and construction finishes.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every wrapper below first asks the runtime for the virtual override that matches this
        /// object's actual native class, so a native subclass's version runs instead of this
        /// class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135499, XrefRangeStart = 135497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override String logColor()
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_logColor_Protected_Virtual_String_0);
            // Passes null for the argument array because the method takes no parameters.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native string result is converted to a managed String before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Returns null when the native method returns a null pointer; otherwise it returns a
        /// managed AISelectionEvaluator wrapper for that pointer, taken from the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135503, XrefRangeStart = 135499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AISelectionEvaluator GetOverrideDrawThenDiscardEvaluator()
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // The extra local only holds the same pointer again; both the null test and the pool
            // lookup use it.
            var intPtr3 = intPtr2;

            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr3);
        }

        /// <summary>
        /// Follows the same null-or-wrap pattern as GetOverrideDrawThenDiscardEvaluator, through a
        /// different cached method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135507, XrefRangeStart = 135503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AISelectionEvaluator GetOverrideAdSetWarriorsEvaluator()
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(Pointer,
                NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_AISelectionEvaluator_0);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            var intPtr3 = intPtr2;

            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr3);
        }

        /// <summary>
        /// Int32 results come back from il2cpp_runtime_invoke as a boxed object.
        /// il2cpp_object_unbox gives a pointer to the raw value, which is then read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135511, XrefRangeStart = 135507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Int32 GetBestAbilityThreshold(SelectionWithTargetsRequired swtr)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(swtr);
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(Pointer,
                NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_Int32_SelectionWithTargetsRequired_0);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, Pointer, (void**)intPtr, out var ex);

            // The exception check comes before the unbox, so a native failure throws here and the
            // unbox never runs on a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(ex);

            return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Takes no arguments; the native Int32 result is unboxed the same way as in
        /// GetBestAbilityThreshold.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135581, XrefRangeStart = 135511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Int32 FactionSpecificProgressTowardsVictory()
        {
            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A single-argument call: the entity's native pointer fills the one-slot array before the
        /// virtual lookup and invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135594, XrefRangeStart = 135581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Int32 DiscardPieceValue(Entity ent)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(Pointer,
                NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, Pointer, (void**)intPtr, out var ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// origin goes in slot 0 and destination in slot 1. Swapping them would hand the native
        /// method the nodes in reverse with no error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135888, XrefRangeStart = 135594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
        {
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(origin);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);

            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, Pointer, (void**)intPtr, out var ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr4 = intPtr3;
            // As with the evaluator getters, a null native result becomes null, and anything else
            // is wrapped as an AIFloatSummer.
            return intPtr4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr4);
        }

        /// <summary>
        /// Overrides the managed base member even though the cached pointer's name marks the native
        /// method as protected. The call still goes through native virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135902, XrefRangeStart = 135900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Int32 DefendersForAssetProtection(Entity asset)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asset);

            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(Pointer,
                NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, Pointer, (void**)intPtr, out var ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Declared virtual rather than override, so it starts a new virtual member here that
        /// managed subclasses can override. The native call still dispatches on the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135935, XrefRangeStart = 135902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Int32 ClearingMinimumDefenders(TuberBoardNode clearing)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(Pointer,
                NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_New_Int32_TuberBoardNode_0);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, Pointer, (void**)intPtr, out var ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Handle for the native field named "player". Like every static pointer below, it is
        /// written once in the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Constructor method pointer. It is used directly with no virtual lookup, unlike the
        /// pointers that the overriding wrappers pass to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_AISelectionEvaluator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_Int32_SelectionWithTargetsRequired_0;

        private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

        /// <summary>
        /// Resolved by token in the static constructor like the others; the name records the native
        /// method's visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_New_Int32_TuberBoardNode_0;

        /// <summary>
        /// The name encodes the native signature: a virtual method that takes a TuberBoardNode and
        /// returns Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsWellProtected_Public_Virtual_Boolean_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaxCardsInHandOfAnySuit_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValueMinister_Public_Int32_Entity_0;

        /// <summary>
        /// Method pointers for the trailblazing, tunnel and building scoring methods, each looked
        /// up by its own token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScoreTunnelPlacement_Public_AIFloatSummer_TuberBoardNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScoreBuildingPlacement_Public_AIFloatSummer_TuberBoardNode_BuildingTypes_0;

        /// <summary>
        /// Method pointer for the native StartingClearingValue method, which takes a TuberBoardNode
        /// and returns AIFloatSummer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;

        /// <summary>
        /// Method pointer for the hireling preference check; it takes a TuberHirelingEntity and
        /// returns Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;

        /// <summary>
        /// The last pointer resolved in the static constructor; its name is kept as it stands from
        /// the native metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ClearingMinimumDefenders_b__11_0_Private_Boolean_TuberBoardNode_0;
    }
}
