/*
 * Binds the managed MarquiseDeCatAIProfile type to its native IL2CPP counterpart so that method
 * calls and field reads can be routed into the native runtime. The static constructor resolves the
 * native class from the ixvevan.dll image and stores it in Il2CppClassPointerStore. It then asks
 * the runtime to initialize that class and looks up native method and field handles on it: methods
 * by name, return type and parameter type names, and fields by name alone. The handles are kept in
 * static readonly nint fields, so they are set once when the type is first used and are shared by
 * every instance. Every lookup takes the stored class pointer, so resolving the class has to come
 * first.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Buffers;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;

namespace tuber.canis.entities.ai
{
    public partial class MarquiseDeCatAIProfile : AIProfile
    {
        /// <summary>
        /// Runs once, before the first access to any static member or the first instance of the
        /// type. All the pointer fields below are readonly, so they can only be assigned here.
        /// Every statement after the first depends on the class pointer that the first statement
        /// stores.
        /// </summary>
        static MarquiseDeCatAIProfile()
        {
            // Finds the native class by image name, namespace and simple class name, and stores it
            // in the per-type generic slot for MarquiseDeCatAIProfile. Other Il2CppInterop code
            // can read that slot to map this managed type to its native class. Each
            // GetIl2CppMethod and GetIl2CppField call below passes this same pointer, so this
            // assignment must come before them.
            Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "MarquiseDeCatAIProfile");
            // Asks the IL2CPP runtime to run the native class's static initialization before any
            // of its methods or fields are used through the handles resolved below. This call
            // needs the class pointer stored on the previous line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr);
            // Looks up the native instance constructor, which the runtime names ".ctor". It is
            // matched by a void return type and the two parameter types TuberMatch and
            // TuberPlayerEntity, in that order. The false argument marks the lookup as
            // non-generic. The parameter strings are full native type names, so a renamed or moved
            // type would no longer match.
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, ".ctor", "System.Void", "tuber.canis.TuberMatch", "tuber.canis.entities.TuberPlayerEntity");
            // Takes no parameter type strings, so it matches the logColor overload with no
            // arguments that returns System.String.
            NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "logColor", "System.String");
            // This and the next two lookups each resolve a parameterless method that returns
            // Canis.entities.ai.AISelectionEvaluator. They differ only by method name.
            NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "GetOverrideMoveDestinationEvaluator", "Canis.entities.ai.AISelectionEvaluator");
            NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "GetOverrideMoveFromEvaluator", "Canis.entities.ai.AISelectionEvaluator");
            NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "GetOverrideRemovePiecesEvaluator", "Canis.entities.ai.AISelectionEvaluator");
            // Matched as a parameterless void method.
            NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "InvalidateCachedPlan", "System.Void");
            // A generic parameter type is written as the full open type name, followed by its type
            // arguments inside angle brackets and separated by a comma with no space. The string
            // has to follow this form exactly to select the intended method.
            NativeMethodInfoPtr_MakeWeightsString_Private_String_Dictionary_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "MakeWeightsString", "System.String", "System.Collections.Generic.Dictionary<Canis.utils.ids.EntityID,System.Int32>");
            // MakeChoice takes a SelectionMessage and a TuberAIChoiceContext and returns an
            // ISelectionCounter. Those types come from the Networking and tuber.canis namespaces,
            // so each one is spelled out with its full namespace.
            NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "MakeChoice", "Networking.selection.messages.outgoing.ISelectionCounter", "Networking.selection.messages.SelectionMessage", "tuber.canis.entities.ai.TuberAIChoiceContext");
            // The ISelectionCounter appears twice here, once as the return type and once as the
            // first parameter, followed by the choice context.
            NativeMethodInfoPtr_FilterRandomChoice_Private_ISelectionCounter_ISelectionCounter_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "FilterRandomChoice", "Networking.selection.messages.outgoing.ISelectionCounter", "Networking.selection.messages.outgoing.ISelectionCounter", "tuber.canis.entities.ai.TuberAIChoiceContext");
            // The parameter is the base type Canis.entities.Entity. Only a method whose declared
            // parameter type is exactly that type will match.
            NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "DiscardPieceValue", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "DefendersForAssetProtection", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "ClearingMinimumDefenders", "System.Int32", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_CheckEnemyCanMoveHere_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "CheckEnemyCanMoveHere", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            // Matched by two TuberBoardNode parameters in sequence, returning
            // Canis.entities.ai.AIFloatSummer.
            NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "ValuationForMove", "Canis.entities.ai.AIFloatSummer", "tuber.canis.entities.TuberBoardNode", "tuber.canis.entities.TuberBoardNode");
            // This lookup and the three after it each take a SelectionWithTargetsRequired. The
            // others also take a TuberAIChoiceContext after it, and all four return either Boolean
            // or Int32.
            NativeMethodInfoPtr_HasRecruited_Public_Boolean_SelectionWithTargetsRequired_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "HasRecruited", "System.Boolean", "Networking.selection.messages.SelectionWithTargetsRequired");
            NativeMethodInfoPtr_GetBestBattleRank_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "GetBestBattleRank", "System.Int32", "Networking.selection.messages.SelectionWithTargetsRequired", "tuber.canis.entities.ai.TuberAIChoiceContext");
            NativeMethodInfoPtr_GetAttackWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "GetAttackWeight", "System.Int32", "Networking.selection.messages.SelectionWithTargetsRequired", "tuber.canis.entities.ai.TuberAIChoiceContext");
            NativeMethodInfoPtr_GetDefendWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "GetDefendWeight", "System.Int32", "Networking.selection.messages.SelectionWithTargetsRequired", "tuber.canis.entities.ai.TuberAIChoiceContext");
            // The second parameter is a two-element ValueTuple, written as System.ValueTuple with
            // its element types SerializableAttributes and Int32 in angle brackets.
            NativeMethodInfoPtr_OrderBuildingChoices_Public_Int32_TuberBoardNode_ValueTuple_2_SerializableAttributes_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "OrderBuildingChoices", "System.Int32", "tuber.canis.entities.TuberBoardNode", "System.ValueTuple<Canis.attributes.SerializableAttributes,System.Int32>");
            // Resolves the getter of a property by its native accessor name,
            // get_AvailableBuildSpots, and not by the property name.
            NativeMethodInfoPtr_get_AvailableBuildSpots_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "get_AvailableBuildSpots", "System.Int32");
            NativeMethodInfoPtr_CheapestBuildingCost_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "CheapestBuildingCost", "System.Int32");
            // The return type is a ValueTuple of two Int32 values, and there are no parameters.
            NativeMethodInfoPtr_FindUnbuiltAndWoodNeeded_Private_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "FindUnbuiltAndWoodNeeded", "System.ValueTuple<System.Int32,System.Int32>");
            NativeMethodInfoPtr_FindFreeBuilds_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "FindFreeBuilds", "System.Int32");
            // Returns System.Decimal rather than a floating-point type. The return type string
            // must say Decimal to match.
            NativeMethodInfoPtr_ExpansionPressureScore_Public_Decimal_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "ExpansionPressureScore", "System.Decimal", "Networking.selection.messages.SelectionWithTargetsRequired", "tuber.canis.entities.ai.TuberAIChoiceContext");
            // The return type is a Nullable of MarchAndAttackPlan. It is written as
            // System.Nullable with the plan type in angle brackets. The two lookups that follow
            // use the same signature and differ only by name.
            NativeMethodInfoPtr_PlanMarchAndAttackForRestoration_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "PlanMarchAndAttackForRestoration", "System.Nullable<tuber.canis.entities.ai.MarchAndAttackPlan>", "Networking.selection.messages.SelectionWithTargetsRequired", "tuber.canis.entities.ai.TuberAIChoiceContext");
            NativeMethodInfoPtr_PlanMarchAndAttackForProtection_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "PlanMarchAndAttackForProtection", "System.Nullable<tuber.canis.entities.ai.MarchAndAttackPlan>", "Networking.selection.messages.SelectionWithTargetsRequired", "tuber.canis.entities.ai.TuberAIChoiceContext");
            NativeMethodInfoPtr_PlanMarchAndAttackForRemoval_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "PlanMarchAndAttackForRemoval", "System.Nullable<tuber.canis.entities.ai.MarchAndAttackPlan>", "Networking.selection.messages.SelectionWithTargetsRequired", "tuber.canis.entities.ai.TuberAIChoiceContext");
            // Takes a single MarchAndAttackPlan and returns an Int32.
            NativeMethodInfoPtr_ScorePlansForMarch_Public_Int32_MarchAndAttackPlan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "ScorePlansForMarch", "System.Int32", "tuber.canis.entities.ai.MarchAndAttackPlan");
            NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "FactionSpecificProgressTowardsVictory", "System.Int32");
            // The return type, PlotTypes, lives in the ixvevan.data namespace rather than under
            // tuber.canis. It is named with that namespace here.
            NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "ExposurePlotChoice", "ixvevan.data.PlotTypes", "tuber.canis.entities.TuberBoardNode");
            // Takes a generic List of TuberBoardNode, written with the list's full
            // System.Collections.Generic name.
            NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "ScoreTrailblazing", "Canis.entities.ai.AIFloatSummer", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
            // Another property getter, get_FindSupplyClearings, resolved through its accessor
            // name. It returns a List of TuberBoardNode.
            NativeMethodInfoPtr_get_FindSupplyClearings_Private_get_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "get_FindSupplyClearings", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
            // The return type nests one generic inside another: a List whose element type is a
            // ValueTuple of two TuberBoardNode values. Each level uses angle brackets with no
            // spaces.
            NativeMethodInfoPtr_FindCutSupplyLines_Private_List_1_ValueTuple_2_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "FindCutSupplyLines", "System.Collections.Generic.List<System.ValueTuple<tuber.canis.entities.TuberBoardNode,tuber.canis.entities.TuberBoardNode>>", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
            // A getter that returns a List of ValueTuple pairs, each holding a TuberBoardNode and
            // a Decimal.
            NativeMethodInfoPtr_get_VulnerableClearings_Private_get_List_1_ValueTuple_2_TuberBoardNode_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "get_VulnerableClearings", "System.Collections.Generic.List<System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal>>");
            // A getter that returns a single Decimal, resolved through its accessor name
            // get_VulnerableClearingScore.
            NativeMethodInfoPtr_get_VulnerableClearingScore_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "get_VulnerableClearingScore", "System.Decimal");
            NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "IsPreferredHireling", "System.Boolean", "tuber.canis.entities.TuberHirelingEntity");
            NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "StartingClearingValue", "Canis.entities.ai.AIFloatSummer", "tuber.canis.entities.TuberBoardNode");
            // The angle brackets in "<HasRecruited>b__25_0" are part of the native method name and
            // are kept as they are. The parameter is a KeyValuePair whose value type is written as
            // an array, TargetInformation[]. In the field name, that same array appears as
            // Il2CppReferenceArray.
            NativeMethodInfoPtr__HasRecruited_b__25_0_Private_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<HasRecruited>b__25_0", "System.Boolean", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,Networking.selection.targetinformation.TargetInformation[]>");
            // Resolves the native method named "<GetAttackWeight>b__27_0", which takes one
            // TuberBoardNode and returns Boolean.
            NativeMethodInfoPtr__GetAttackWeight_b__27_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<GetAttackWeight>b__27_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__OrderBuildingChoices_b__29_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<OrderBuildingChoices>b__29_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            // Resolves "<RecruitWeightScore>b__36_6", a Boolean method on one TuberBoardNode.
            NativeMethodInfoPtr__RecruitWeightScore_b__36_6_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<RecruitWeightScore>b__36_6", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            // Two lookups in this constructor use the name "Method", so only their return and
            // parameter type strings tell them apart. This one returns Boolean and takes a
            // MarchOrders and the nested type MarquiseDeCatAIProfile.__c__DisplayClass42_0. The
            // nested type is written as the outer class name, a dot, then the inner name.
            NativeMethodInfoPtr_Method_Private_Boolean_MarchOrders_byref___c__DisplayClass42_0_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "Method", "System.Boolean", "tuber.canis.entities.ai.MarchOrders", "MarquiseDeCatAIProfile.__c__DisplayClass42_0");
            // Resolves "<PlanMarchAndAttackForRestoration>b__43_0", which takes one TuberBoardNode
            // and returns Boolean.
            NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<PlanMarchAndAttackForRestoration>b__43_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            // The return type is a four-element ValueTuple of TuberBoardNode, Decimal, Int32 and a
            // Nullable of AttackOrders, written in that order. Changing the order would select
            // nothing.
            NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_1_Private_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<PlanMarchAndAttackForRestoration>b__43_1", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal,System.Int32,System.Nullable<tuber.canis.entities.ai.AttackOrders>>", "tuber.canis.entities.TuberBoardNode");
            // This lookup and the next share the name prefix "<get_FindSupplyClearings>" and
            // differ in their parameter types, TuberBoardNode here and Entity next.
            NativeMethodInfoPtr__get_FindSupplyClearings_b__55_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<get_FindSupplyClearings>b__55_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__get_FindSupplyClearings_b__55_1_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<get_FindSupplyClearings>b__55_1", "System.Boolean", "Canis.entities.Entity");
            // Returns an IEnumerable of TuberBoardNode and Decimal pairs for a single
            // TuberBoardNode argument.
            NativeMethodInfoPtr__get_VulnerableClearings_b__58_0_Private_IEnumerable_1_ValueTuple_2_TuberBoardNode_Decimal_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "<get_VulnerableClearings>b__58_0", "System.Collections.Generic.IEnumerable<System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal>>", "tuber.canis.entities.TuberBoardNode");
            // The second "Method" lookup. It is matched by a Single return type and a single
            // TuberBoardNode parameter, which separates it from the Boolean overload resolved
            // above.
            NativeMethodInfoPtr_Method_Internal_Static_Single_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, false, "Method", "System.Single", "tuber.canis.entities.TuberBoardNode");
            // Field handles are resolved by field name alone, with no type string, so only the
            // name must match the native class. This lookup and the four that follow use the class
            // pointer stored at the start of this constructor.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "player");
            NativeFieldInfoPtr_cachedPlan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "cachedPlan");
            NativeFieldInfoPtr_EntityMoveCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "EntityMoveCache");
            NativeFieldInfoPtr_EntityMoveNodeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "EntityMoveNodeCache");
            NativeFieldInfoPtr_MarquiseBuildingTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "MarquiseBuildingTypes");
        }

        /// <summary>
        /// Native field handle for "player", assigned in the static constructor. Like every pointer
        /// field here, it is static readonly, so a single value serves all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        /// <summary>
        /// Native field handle for "cachedPlan", resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cachedPlan;

        /// <summary>
        /// Native field handle for "EntityMoveCache", resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EntityMoveCache;

        /// <summary>
        /// Native field handle for "EntityMoveNodeCache", resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EntityMoveNodeCache;

        /// <summary>
        /// Native field handle for "MarquiseBuildingTypes", resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MarquiseBuildingTypes;

        private static readonly nint NativeMethodInfoPtr_get_CachedPlan_Public_get_Nullable_1_MarchAndAttackPlan_0;

        /// <summary>
        /// Handle for the two-argument native constructor, taking TuberMatch and TuberPlayerEntity.
        /// The field name encodes the method name, access level, return type and parameter types,
        /// followed by a numeric suffix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;

        /// <summary>
        /// Handle for the protected virtual logColor method, which returns a string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;

        /// <summary>
        /// Handle for the evaluator returned as the move-destination override. It is resolved as a
        /// parameterless method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0;

        /// <summary>
        /// Handle for the parameterless void InvalidateCachedPlan method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for MakeWeightsString, which takes a Dictionary from EntityID to Int32 and
        /// returns a string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeWeightsString_Private_String_Dictionary_2_EntityID_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LogSkippedDaylight_Public_Void_Dictionary_2_EntityID_Int32_Decimal_Int32_0;

        /// <summary>
        /// Handle for MakeChoice. In the static constructor it is resolved from SelectionMessage
        /// and TuberAIChoiceContext parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0;

        /// <summary>
        /// Handle for FilterRandomChoice, which takes an ISelectionCounter and a choice context and
        /// returns an ISelectionCounter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FilterRandomChoice_Private_ISelectionCounter_ISelectionCounter_TuberAIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_CheckEnemyCanMoveHere_Private_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_CheckEnemyMoveNodeCache_Private_List_1_EntityID_Factions_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_PredictedBattleValuePostMove_Private_Int32_TuberBoardNode_byref_Nullable_1_Factions_Nullable_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_NodeValuationForMove_Private_AIFloatSummer_TuberBoardNode_TuberBoardNode_Int32_byref_Int32_Func_2_TuberBoardNode_Int32_0;

        /// <summary>
        /// Handle for ValuationForMove. It is resolved from a pair of TuberBoardNode parameters and
        /// returns AIFloatSummer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_CanCraft_Public_Boolean_Suits_0;

        /// <summary>
        /// Handle for HasRecruited, which takes one SelectionWithTargetsRequired and returns a
        /// Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasRecruited_Public_Boolean_SelectionWithTargetsRequired_0;

        private static readonly nint NativeMethodInfoPtr_GetBestBattleRank_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_GetAttackWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_GetDefendWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0;

        /// <summary>
        /// Handle for OrderBuildingChoices, which is matched by a TuberBoardNode and a ValueTuple
        /// of SerializableAttributes and Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OrderBuildingChoices_Public_Int32_TuberBoardNode_ValueTuple_2_SerializableAttributes_Int32_0;

        /// <summary>
        /// Handle for the get_AvailableBuildSpots accessor, which returns an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AvailableBuildSpots_Private_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBuildWeight_Public_Void_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheapestBuildingCost_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BattleWeightScore_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RecruitWeightScore_Public_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle for FindUnbuiltAndWoodNeeded, whose result is a ValueTuple of two Int32 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindUnbuiltAndWoodNeeded_Private_ValueTuple_2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FindFreeBuilds_Private_Int32_0;

        /// <summary>
        /// Handle for ExpansionPressureScore, which returns a Decimal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExpansionPressureScore_Public_Decimal_SelectionWithTargetsRequired_TuberAIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PlanBestCombatMarchTo_Private_Boolean_TuberBoardNode_Int32_byref_MarchOrders_byref_MarchOrders_Func_2_TuberBoardNode_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PlanMarchAndAttackForTargetClearings_Private_Boolean_IEnumerable_1_TargetClearing_byref_MarchOrders_byref_MarchOrders_byref_Nullable_1_AttackOrders_Func_2_TuberBoardNode_Int32_0;

        /// <summary>
        /// Handle for the restoration planner, which returns a Nullable MarchAndAttackPlan.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlanMarchAndAttackForRestoration_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_PlanMarchAndAttackForProtection_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_PlanMarchAndAttackForExpansion_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_Decimal_0;

        private static readonly nint NativeMethodInfoPtr_PlanMarchAndAttackForRemoval_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0;

        /// <summary>
        /// Handle for ScorePlansForMarch, which scores a single MarchAndAttackPlan as an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScorePlansForMarch_Public_Int32_MarchAndAttackPlan_0;

        private static readonly nint NativeMethodInfoPtr_MartialLawConsideration_Public_Static_Boolean_MarquiseDeCatPlayer_TuberBoardNode_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IdealRemainingActionsInTurn_Public_Int32_Dictionary_2_AbilityID_ValueTuple_2_EntityID_AbilityDefinition_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;

        /// <summary>
        /// Handle for ExposurePlotChoice, which maps a TuberBoardNode to a PlotTypes value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_RuledPathExists_Protected_Boolean_TuberBoardNode_TuberBoardNode_HashSet_1_EntityID_Boolean_Int32_0;

        /// <summary>
        /// Handle for the get_FindSupplyClearings accessor, which returns a List of TuberBoardNode.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FindSupplyClearings_Private_get_List_1_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_FindCutSupplyLines_Private_List_1_ValueTuple_2_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0;

        /// <summary>
        /// Handle for the get_VulnerableClearings accessor, which returns node and Decimal pairs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_VulnerableClearings_Private_get_List_1_ValueTuple_2_TuberBoardNode_Decimal_0;

        private static readonly nint NativeMethodInfoPtr_get_VulnerableClearingScore_Public_get_Decimal_0;

        private static readonly nint NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_AIFloatSummer_RiverfolkService_0;

        private static readonly nint NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;

        private static readonly nint NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;

        private static readonly nint NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;

        /// <summary>
        /// Handle for the native method named "&lt;HasRecruited&gt;b__25_0". Its KeyValuePair
        /// argument holds an array of TargetInformation values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__HasRecruited_b__25_0_Private_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

        private static readonly nint NativeMethodInfoPtr__GetAttackWeight_b__27_0_Private_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__OrderBuildingChoices_b__29_0_Private_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__GetBuildWeight_b__33_2_Private_Int32_BuildingTypes_0;

        private static readonly nint NativeMethodInfoPtr__RecruitWeightScore_b__36_6_Private_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__FindFreeBuilds_b__38_0_Private_Boolean_BuildingTypes_0;

        /// <summary>
        /// Handle for the Boolean overload of "Method", which takes a MarchOrders and a nested
        /// display-class value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_MarchOrders_byref___c__DisplayClass42_0_0;

        private static readonly nint NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_0_Private_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Handle for "&lt;PlanMarchAndAttackForRestoration&gt;b__43_1", which maps one
        /// TuberBoardNode to a four-element tuple.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_1_Private_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__get_FindSupplyClearings_b__55_0_Private_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__get_FindSupplyClearings_b__55_1_Private_Boolean_Entity_0;

        /// <summary>
        /// Handle for "&lt;get_VulnerableClearings&gt;b__58_0", which expands one TuberBoardNode
        /// into a sequence of node and Decimal pairs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__get_VulnerableClearings_b__58_0_Private_IEnumerable_1_ValueTuple_2_TuberBoardNode_Decimal_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__get_VulnerableClearings_b__58_2_Private_Boolean_Factions_0;

        /// <summary>
        /// Handle for the static overload of "Method" that returns Single. It is resolved by its
        /// single TuberBoardNode parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Single_TuberBoardNode_0;
    }
}
