/*
 * Exposes a native game-runtime class to managed code, so callers can read its flags and invoke
 * its methods as ordinary C# members. The static constructor runs first: it finds the native class
 * by image name, namespace and class name, initializes it, and resolves method and field handles
 * from name-and-signature strings into the static readonly IntPtr fields. Each instance member
 * then packs its arguments into a native pointer array and dispatches through the instance's
 * runtime class. It rethrows any native exception before turning the raw result into a managed
 * value. The handles are process-wide state, set once and only read afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppSystem.Linq;
using Il2CppSystem.IO;

namespace tuber.canis.entities
{
    public partial class TuberHirelingEntity : TuberEntity
    {
        /// <summary>
        /// Handles to native fields, resolved in the static constructor by the exact names stored
        /// in native metadata, such as "&lt;WarriorArea&gt;k__BackingField". A handle like this
        /// lets interop code read or write the field's storage without going through the property
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WarriorArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TokensArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BuildingsArea_k__BackingField;
        /// <summary>
        /// Unlike its neighbours, this handle points at a field looked up under its plain name
        /// "Abilities", not an angle-bracketed backing-field name. Renaming either side breaks the
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Abilities;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraReports_k__BackingField;
        /// <summary>
        /// Method handles. Each field name spells out the member name, its access and modifiers,
        /// its return type and its parameter types, so overloads get distinct fields. For example,
        /// GetActivePieces appears twice: once taking PieceTypes and once taking no arguments. The
        /// trailing number keeps otherwise identical spellings apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WarriorArea_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WarriorArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TokensArea_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TokensArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildingsArea_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BuildingsArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0;
        /// <summary>
        /// Some handles, such as this one, use a plain get_ name with no Virtual in the field name.
        /// If a wrapper ever used one, it could invoke the handle directly instead of resolving an
        /// override first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SetupComplete_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SetupInProgress_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Abstract_Virtual_New_get_Boolean_0;
        /// <summary>
        /// Two constructor handles share the name ".ctor". The static constructor tells them apart
        /// only by their parameter type lists: Match, Archetype, String for one, and
        /// SerializedEntity, TuberMatch, Entity for the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePiece_Protected_Entity_Entity_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControlMarkers_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_New_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPossibleAbilities_Public_IEnumerable_1_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearStateData_Public_Virtual_New_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Self_Public_Virtual_Final_New_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllingPlayer_Public_Virtual_Final_New_get_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraReports_Private_get_Dictionary_2_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddExtraReport_Public_Virtual_Final_New_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Virtual_Final_New_Boolean_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_New_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_New_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClockwork_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NodesCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_NodesCanMoveInto_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlacePieceAt_Public_Virtual_Final_New_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBattleTargetsAt_Public_Virtual_Final_New_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_Final_New_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_New_Entity_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_New_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_New_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamagePerPiece_Public_Virtual_Final_New_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamageOrder_Public_Virtual_New_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0;
        /// <summary>
        /// The return type here is a two-element value tuple. A wrapper would get it back boxed and
        /// would have to unbox it like any other value type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraHits_Public_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIgnoredHits_Public_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_New_List_1_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveBuildings_Public_Virtual_Final_New_List_1_Entity_BuildingTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveTokens_Public_Virtual_Final_New_List_1_Entity_TokenTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActivePieces_Public_Virtual_Final_New_List_1_Entity_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodesWithAnActivePiece_Public_List_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActivePieces_Public_List_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_New_List_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodesToMoveTo_Public_Virtual_New_IEnumerable_1_EntityID_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoardNodesToMoveTo_Public_Virtual_New_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodesToMoveFrom_Public_Virtual_New_IEnumerable_1_EntityID_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoardNodesToMoveFrom_Public_Virtual_New_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveTargetHighlights_Public_Virtual_Final_New_Dictionary_2_EntityID_ReadOnlyAttributes_List_1_TuberBoardNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveTargetHighlight_Protected_Virtual_New_Func_2_TuberBoardNode_IEnumerable_1_IAttribute_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_New_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidMoveLocationType_Public_Virtual_New_Boolean_NodeTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Virtual_New_List_1_TuberBoardNode_TuberBoardNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetControlledNodes_Public_Virtual_New_IEnumerable_1_TuberBoardNode_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAreasWithWarriors_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClearingsWithPieces_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRulesOverrideWarriorRemoveDestination_Protected_Virtual_New_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScenarioOverrideWarriorRemoveDestination_Protected_Virtual_New_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_New_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Virtual_New_IEnumerable_1_Action_MoveInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_Final_New_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPromoted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveFromEvaluator_Public_Virtual_New_AISelectionEvaluator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_New_AISelectionEvaluator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Abstract_Virtual_New_Single_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHostile_Public_Virtual_New_get_Boolean_0;
        /// <summary>
        /// Handles to native helper methods whose names embed the owning method, such as
        /// "&lt;GetTargetsToBattle&gt;b__69_0". Judging by their signatures, they are node or
        /// entity predicates and selectors (bool or IEnumerable results) used inside those methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__NodesCanMoveInto_b__42_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNodeToMoveFromWarriors_b__62_1_Private_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetMoveTargetHighlight_b__68_0_Private_IEnumerable_1_IAttribute_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__69_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__69_1_Private_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetAreasWithWarriors_b__75_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetClearingsWithPieces_b__76_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetClearingsWithPieces_b__76_1_Private_Boolean_Entity_0;

        /// <summary>
        /// Calls the native GainControlContextValue on this instance and returns its float. The
        /// single argument is the player's native pointer. The method is resolved against the
        /// object's actual runtime class before invoking, so a subclass's implementation runs
        /// rather than the base slot, which the handle name marks as Abstract.
        /// </summary>
        public virtual unsafe float GainControlContextValue(TuberPlayerEntity player)
        {
            // One slot per native parameter. The stack buffer lives only for this call, which is
            // enough because il2cpp_runtime_invoke is synchronous and does not keep the args
            // pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            // Converts the managed wrapper to the raw native object pointer that the runtime
            // expects in the argument slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // il2cpp_object_get_virtual_method maps the declared handle to the override in this
            // object's class. Passing the declared handle straight to invoke would target the base
            // declaration instead.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GainControlContextValue_Public_Abstract_Virtual_New_Single_TuberPlayerEntity_0), Pointer, (void**)__args, out var __exception);
            // Must run before unboxing. When the native call throws, __exception is set and __0
            // carries no usable boxed value, so unboxing first would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is read as a float. For example, a boxed 0.75f returns 0.75f.
            return *(float*)IL2CPP.il2cpp_object_unbox(__0);
        }

        /// <summary>
        /// Reads the native IsHostile getter through virtual dispatch. The getter takes no
        /// parameters, so null is passed as the argument array. The boxed bool result is unboxed
        /// only after the exception check.
        /// </summary>
        public virtual unsafe bool IsHostile
        {
            get
            {
                // Resolving the override on every read means a subclass that redefines IsHostile
                // is honoured each time. Nothing here caches the value.
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsHostile_Public_Virtual_New_get_Boolean_0), Pointer, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Reads the native CanMoveAlongRivers flag, with the same dispatch, exception and unbox
        /// order as IsHostile. Each read is a fresh native call.
        /// </summary>
        public virtual unsafe bool CanMoveAlongRivers
        {
            get
            {
                IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_New_get_Boolean_0), Pointer, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }


        /// <summary>
        /// Runs once, before the first use of the type, so every wrapper below sees its handles
        /// already filled in. It locates the native class, triggers the class's own static
        /// initialization, then resolves method and field handles by name and signature.
        /// </summary>
        static TuberHirelingEntity()
        {
            // The class is found by assembly image name, namespace and class name. The pointer is
            // stored in the generic store keyed by this wrapper type, which lets interop helpers
            // map between the managed wrapper and the native class.
            Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberHirelingEntity");
            // Forces the native class's static initializer before any method on it is invoked.
            // Invoking members of an uninitialized class could see default static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr);
            // GetIl2CppMethod matches on the method name, a non-generic flag (false), the return
            // type name, and then each parameter type name in order. Getters list only the return
            // type; setters add "System.Void" plus the value type.
            NativeMethodInfoPtr_get_WarriorArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_WarriorArea", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_set_WarriorArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "set_WarriorArea", "System.Void", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_get_TokensArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_TokensArea", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_set_TokensArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "set_TokensArea", "System.Void", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_get_BuildingsArea_Public_Virtual_Final_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_BuildingsArea", "tuber.canis.entities.TuberPlayArea");
            NativeMethodInfoPtr_set_BuildingsArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "set_BuildingsArea", "System.Void", "tuber.canis.entities.TuberPlayArea");
            // Return type names are full type names such as "System.Boolean". A mismatch in
            // spelling means the lookup does not match the native method.
            NativeMethodInfoPtr_get_SetupComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_SetupComplete", "System.Boolean");
            NativeMethodInfoPtr_get_SetupInProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_SetupInProgress", "System.Boolean");
            NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_SetupRequiresSelection", "System.Boolean");
            // The two constructors share the name ".ctor" and are disambiguated purely by their
            // parameter type strings. The parameter order in the string list must follow the
            // native signature.
            NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, ".ctor", "System.Void", "Canis.Match", "canis.archetypes.Archetype", "System.String");
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, ".ctor", "System.Void", "Canis.messages.SerializedEntity", "tuber.canis.TuberMatch", "Canis.entities.Entity");
            // CreatePiece is protected on the native side, but it is still resolvable by name.
            // Access level plays no part in the lookup.
            NativeMethodInfoPtr_CreatePiece_Protected_Entity_Entity_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "CreatePiece", "Canis.entities.Entity", "Canis.entities.Entity", "System.String");
            NativeMethodInfoPtr_get_ControlMarkers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_ControlMarkers", "System.Int32");
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_GetSetupAction_Public_Virtual_New_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetSetupAction", "Canis.actions.Action");
            // Generic return types are spelled with the full namespace and angle-bracketed type
            // arguments, here an IEnumerable of EntityID. Elsewhere the return types use
            // "System.Collections.Generic", while this one and the ExtraReports lookup use
            // "Il2CppSystem.Collections.Generic". Each string must match how the native metadata
            // names that type.
            NativeMethodInfoPtr_GetPossibleAbilities_Public_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetPossibleAbilities", "Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>");
            NativeMethodInfoPtr_ClearStateData_Public_Virtual_New_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "ClearStateData", "Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>");
            NativeMethodInfoPtr_get_Self_Public_Virtual_Final_New_get_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_Self", "Canis.entities.Entity");
            NativeMethodInfoPtr_get_ControllingPlayer_Public_Virtual_Final_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_ControllingPlayer", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_get_ExtraReports_Private_get_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_ExtraReports", "Il2CppSystem.Collections.Generic.Dictionary<System.String,System.Int32>");
            NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_New_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "PieceCanBeBattled", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_New_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "PieceCanBeRemoved", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsClockwork_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "IsClockwork", "System.Boolean");
            NativeMethodInfoPtr_NodesCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "NodesCanPlacePiece", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "ClearingsCanPlacePiece", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_NodesCanMoveInto_Public_Virtual_Final_New_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "NodesCanMoveInto", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_CanPlacePieceAt_Public_Virtual_Final_New_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "CanPlacePieceAt", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_GetBattleTargetsAt_Public_Virtual_Final_New_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetBattleTargetsAt", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_HasOwnCombatants_Public_Virtual_Final_New_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "HasOwnCombatants", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_New_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetRemoveDestination", "Canis.entities.Entity", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
            NativeMethodInfoPtr_GetMinMoveAmount_Public_Virtual_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetMinMoveAmount", "System.Int32", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_DamagePerPiece_Public_Virtual_Final_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "DamagePerPiece", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_DamageOrder_Public_Virtual_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "DamageOrder", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "OverridePickingPlayerForPiecesToRemove", "tuber.canis.entities.TuberPlayerEntity", "tuber.canis.entities.TuberPlayerEntity");
            // The generic argument PieceTypes comes from the ixvevan.data namespace, not the tuber
            // namespaces used for most other types. It is matched as written.
            NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_New_List_1_PieceTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetValidMovePieces", "System.Collections.Generic.List<ixvevan.data.PieceTypes>");
            NativeMethodInfoPtr_MyBattlePieceCount_Public_Virtual_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "MyBattlePieceCount", "System.Int32", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_GetNodesWithAnActivePiece_Public_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetNodesWithAnActivePiece", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
            // This is the parameterless GetActivePieces overload. The PieceTypes overload is a
            // separate handle, and only this one is assigned here.
            NativeMethodInfoPtr_GetActivePieces_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetActivePieces", "System.Collections.Generic.List<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_New_List_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetNodeToMoveFromWarriors", "System.Collections.Generic.List<Canis.entities.Entity>");
            // Field handles are looked up by name alone, with no type string. Backing fields carry
            // the angle-bracket property name, so a property rename on the native side changes the
            // string needed here.
            NativeFieldInfoPtr__WarriorArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "<WarriorArea>k__BackingField");
            NativeFieldInfoPtr__TokensArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "<TokensArea>k__BackingField");
            NativeFieldInfoPtr__BuildingsArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "<BuildingsArea>k__BackingField");
            NativeFieldInfoPtr_Abilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "Abilities");
            NativeFieldInfoPtr__ExtraReports_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, "<ExtraReports>k__BackingField");
            // Helper-method handles are resolved with their full angle-bracketed names plus return
            // and parameter types, the same as public methods.
            NativeMethodInfoPtr__GetTargetsToBattle_b__69_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "<GetTargetsToBattle>b__69_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__GetTargetsToBattle_b__69_1_Private_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "<GetTargetsToBattle>b__69_1", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__GetAreasWithWarriors_b__75_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "<GetAreasWithWarriors>b__75_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__GetClearingsWithPieces_b__76_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "<GetClearingsWithPieces>b__76_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__GetClearingsWithPieces_b__76_1_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "<GetClearingsWithPieces>b__76_1", "System.Boolean", "Canis.entities.Entity");
            // These last handles back the wrapper members in this file: GainControlContextValue,
            // the IsHostile and CanMoveAlongRivers getters, RequireRuleToMove and
            // GetWarriorRemoveDestination. Each wrapper reads its handle here.
            NativeMethodInfoPtr_GainControlContextValue_Public_Abstract_Virtual_New_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GainControlContextValue", "System.Single", "tuber.canis.entities.TuberPlayerEntity");
            NativeMethodInfoPtr_get_IsHostile_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_IsHostile", "System.Boolean");
            NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "get_CanMoveAlongRivers", "System.Boolean");
            // RequireRuleToMove takes two TuberBoardNode parameters. The parameter list therefore
            // repeats the same type name twice, in declaration order.
            NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "RequireRuleToMove", "System.Boolean", "tuber.canis.entities.TuberBoardNode", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_New_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberHirelingEntity>.NativeClassPtr, false, "GetWarriorRemoveDestination", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
        }

        /// <summary>
        /// Asks the native object whether moving from origin to destination needs a rule, and
        /// returns the unboxed bool. Dispatch is virtual, so a subclass's version decides.
        /// </summary>
        public virtual unsafe bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
        {
            // Two slots for two native parameters. The buffer size must equal the native parameter
            // count, or the invoke reads past it.
            IntPtr* __args = stackalloc IntPtr[2];
            // Slot order is argument order: origin goes in slot 0 and destination in slot 1.
            // Swapping them would ask the native code about the reverse move.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // As in the other wrappers, the override is found on the runtime class first, then
            // invoked with this object's pointer as the target.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0), Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Read only after the exception check, because a failed call leaves no valid boxed
            // bool to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
        }

        /// <summary>
        /// Asks the native object where a removed warrior should go, given the IHasBoardPieces that
        /// caused the removal. It returns that destination as a managed Entity, or null when the
        /// native side returns no object.
        /// </summary>
        public virtual unsafe Canis.entities.Entity GetWarriorRemoveDestination(IHasBoardPieces causePlayer)
        {
            // One native parameter, causePlayer, so one slot.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
            // The override on this instance's runtime class is called. The result is a
            // reference-type object pointer, not a box, so no unboxing follows.
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Virtual_New_Entity_IHasBoardPieces_0), Pointer, (void**)__args, out var __exception);
            // A native exception is rethrown here before __0 is inspected, so a failed call never
            // reaches the pool lookup.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies a managed Entity wrapper for that native object. Entity is fully qualified
            // as Canis.entities.Entity, the same type named in the handle's signature.
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(__0);
        }
    }
}
