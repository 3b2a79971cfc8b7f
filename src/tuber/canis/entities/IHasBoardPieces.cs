/*
 * Lets managed code call into a native IL2CPP object of the type IHasBoardPieces through typed C#
 * properties and methods instead of raw runtime calls. The static constructor first finds the
 * native class and then resolves one native method pointer for each static field, by metadata
 * token. Every wrapped member later reads these fields. Each wrapper checks that this instance
 * holds a native object, asks the runtime for the implementation that the object's actual class
 * provides, packs any arguments into a stack buffer of native pointers, invokes it and rethrows a
 * native exception if one was raised. It then converts the raw result: object results become
 * managed wrappers or null, and value results are unboxed. The class keeps no state of its own
 * beyond the native pointer held by its base.
 */
using System;
using System.Collections.Generic;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.data;
using ixvevan.entities;

namespace tuber.canis.entities;

/// <summary>
/// Managed proxy for a native abstract type. Its members hold no logic: each call resolves the
/// implementation of the native object this proxy wraps, so behaviour depends entirely on that
/// object's runtime class. Several instances may wrap different native objects, yet they all share
/// the static method pointers below.
/// </summary>
public unsafe class IHasBoardPieces : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, one per member of the native type, resolved once by the static
    /// constructor and read on every call. They are readonly, so they can only be set there. A
    /// wrapper that runs before its handle is resolved cannot happen, because the static
    /// constructor completes before any member of the class is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Self_Public_Abstract_Virtual_New_get_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WarriorArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TokensArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TokensArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuildingsArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BuildingsArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Faction_Public_Abstract_Virtual_New_get_Factions_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControllingPlayer_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddExtraReport_Public_Abstract_Virtual_New_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Abstract_Virtual_New_Entity_Entity_IHasBoardPieces_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinMoveAmount_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_DamagePerPiece_Public_Abstract_Virtual_New_Int32_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_DamageOrder_Public_Abstract_Virtual_New_Int32_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Abstract_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExtraHits_Public_Abstract_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIgnoredHits_Public_Abstract_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValidMovePieces_Public_Abstract_Virtual_New_List_1_PieceTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_BattlePieceCount_Public_Abstract_Virtual_New_Int32_TuberBoardNode_Factions_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveBuildings_Public_Abstract_Virtual_New_List_1_Entity_BuildingTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveTokens_Public_Abstract_Virtual_New_List_1_Entity_TokenTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActivePieces_Public_Abstract_Virtual_New_List_1_Entity_PieceTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Abstract_Virtual_New_List_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodesToMoveTo_Public_Abstract_Virtual_New_IEnumerable_1_EntityID_TuberBoardNode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoardNodesToMoveTo_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodesToMoveFrom_Public_Abstract_Virtual_New_IEnumerable_1_EntityID_TuberBoardNode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoardNodesToMoveFrom_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveTargetHighlights_Public_Abstract_Virtual_New_Dictionary_2_EntityID_ReadOnlyAttributes_List_1_TuberBoardNode_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetsToBattle_Public_Abstract_Virtual_New_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidMoveLocationType_Public_Abstract_Virtual_New_Boolean_NodeTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Abstract_Virtual_New_List_1_TuberBoardNode_TuberBoardNode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetControlledNodes_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAreasWithWarriors_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClearingsWithPieces_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Abstract_Virtual_New_Entity_IHasBoardPieces_0;
    private static readonly IntPtr NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Abstract_Virtual_New_IEnumerable_1_Action_MoveInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAlternateMovePicker_Public_Abstract_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Abstract_Virtual_New_Boolean_Factions_0;
    private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeBattled_Public_Abstract_Virtual_New_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeRemoved_Public_Abstract_Virtual_New_Boolean_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsClockwork_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NodesCanPlacePiece_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_NodesCanMoveInto_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanPlacePieceAt_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBattleTargetsAt_Public_Abstract_Virtual_New_IEnumerable_1_Entity_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasOwnCombatants_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_0;
    /// <summary>
    /// Read-only property returning the Entity that the native implementation reports for this
    /// object. The getter takes no arguments, and a null native result becomes a null Entity rather
    /// than an empty wrapper.
    /// </summary>
    public virtual Entity Self
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check: it fails before any native call if this proxy holds no
            // native object. Its result is discarded, and the pointer is fetched again for the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero, and the native runtime writes an exception object into it only when
            // the invoked method throws.
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the abstract method handle to the body
            // supplied by the object's real class. Invoking the abstract handle itself would have
            // nothing to run. The argument array is null because a getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Self_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception thrown here, so the result pointer
            // below is only read after the native call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, so no wrapper is built. Any
            // other pointer goes to Il2CppObjectPool, which yields the managed Entity wrapper for
            // that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr2);
        }
    }

    /// <summary>
    /// Read-write property for a TuberPlayArea. Reads and writes each go to their own native
    /// accessor, resolved separately through the object's class, so a subclass may implement them
    /// differently.
    /// </summary>
    public virtual TuberPlayArea WarriorArea
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same null rule as Self: a zero native result is returned as null, otherwise a
            // TuberPlayArea wrapper for the pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
        }
        // The setter has to pass the value across the boundary as a native object pointer, so it
        // builds an argument array instead of passing null as the getters do.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot because the setter takes one parameter. Stack memory needs no freeing and
            // only has to live until il2cpp_runtime_invoke returns, which happens before this
            // method exits.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the result of the invoke is ignored and only exc
            // is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_WarriorArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as WarriorArea, but reads and writes go through the TokensArea accessor handles,
    /// so the two areas are stored independently by the native implementation.
    /// </summary>
    public virtual TuberPlayArea TokensArea
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TokensArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
        }
        // Writes pass the value's native pointer in a one-slot stack buffer, just as the
        // WarriorArea setter does.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TokensArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as the other two area properties, bound to the BuildingsArea accessor handles.
    /// </summary>
    public virtual TuberPlayArea BuildingsArea
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuildingsArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
        }
        // The value is forwarded as a single native pointer, and the void native result is
        // discarded after the exception check.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BuildingsArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only enum property. Unlike the object-valued getters it has no null path, because the
    /// native getter returns a boxed Factions value that is always unboxed.
    /// </summary>
    public virtual Factions Faction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Faction_Public_Abstract_Virtual_New_get_Factions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke boxes value-type results, and il2cpp_object_unbox returns a
            // pointer to the boxed data. Reading it as Factions relies on the managed enum having
            // the same underlying size as the native one.
            return *(Factions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only property. The native result is converted to a TuberPlayerEntity wrapper, or to
    /// null when the native getter returns null.
    /// </summary>
    public virtual TuberPlayerEntity ControllingPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllingPlayer_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object. The pointer is passed straight to the base, which owns it.
    /// Nothing here checks whether the pointer refers to an object of this type.
    /// </summary>
    public IHasBoardPieces(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any member, and fills the native class pointer and the
    /// method handles that every wrapper depends on.
    /// </summary>
    static IHasBoardPieces()
    {
        // The class lookup must come first, because every handle lookup below passes this class
        // pointer. The assembly file, namespace and class name must match the native metadata
        // exactly, or the lookup finds nothing.
        Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "IHasBoardPieces");
        // Each handle is found inside the class just stored, by the metadata token of one member.
        // A token that does not match leaves that field without a usable method, and the failure
        // only shows up when the matching wrapper is called.
        NativeMethodInfoPtr_get_Self_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667644);
        NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667645);
        NativeMethodInfoPtr_set_WarriorArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667646);
        NativeMethodInfoPtr_get_TokensArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667647);
        NativeMethodInfoPtr_set_TokensArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667648);
        NativeMethodInfoPtr_get_BuildingsArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667649);
        NativeMethodInfoPtr_set_BuildingsArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667650);
        NativeMethodInfoPtr_get_Faction_Public_Abstract_Virtual_New_get_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667651);
        NativeMethodInfoPtr_get_ControllingPlayer_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667652);
        NativeMethodInfoPtr_AddExtraReport_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667653);
        NativeMethodInfoPtr_GetRemoveDestination_Public_Abstract_Virtual_New_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667654);
        NativeMethodInfoPtr_GetDamageAction_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667655);
        NativeMethodInfoPtr_GetMinMoveAmount_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667656);
        NativeMethodInfoPtr_DamagePerPiece_Public_Abstract_Virtual_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr_DamageOrder_Public_Abstract_Virtual_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667658);
        NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Abstract_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667659);
        NativeMethodInfoPtr_GetExtraHits_Public_Abstract_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr_GetIgnoredHits_Public_Abstract_Virtual_New_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667661);
        NativeMethodInfoPtr_GetValidMovePieces_Public_Abstract_Virtual_New_List_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr_BattlePieceCount_Public_Abstract_Virtual_New_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667663);
        NativeMethodInfoPtr_GetActiveBuildings_Public_Abstract_Virtual_New_List_1_Entity_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr_GetActiveTokens_Public_Abstract_Virtual_New_List_1_Entity_TokenTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr_GetActivePieces_Public_Abstract_Virtual_New_List_1_Entity_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667666);
        NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Abstract_Virtual_New_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667667);
        NativeMethodInfoPtr_GetNodesToMoveTo_Public_Abstract_Virtual_New_IEnumerable_1_EntityID_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667668);
        NativeMethodInfoPtr_GetBoardNodesToMoveTo_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667669);
        NativeMethodInfoPtr_GetNodesToMoveFrom_Public_Abstract_Virtual_New_IEnumerable_1_EntityID_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667670);
        NativeMethodInfoPtr_GetBoardNodesToMoveFrom_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667671);
        NativeMethodInfoPtr_GetMoveTargetHighlights_Public_Abstract_Virtual_New_Dictionary_2_EntityID_ReadOnlyAttributes_List_1_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667672);
        NativeMethodInfoPtr_GetTargetsToBattle_Public_Abstract_Virtual_New_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667673);
        NativeMethodInfoPtr_IsValidMoveLocationType_Public_Abstract_Virtual_New_Boolean_NodeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667674);
        NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667675);
        NativeMethodInfoPtr_GetConnectedNeighborsFrom_Public_Abstract_Virtual_New_List_1_TuberBoardNode_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667676);
        NativeMethodInfoPtr_GetControlledNodes_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667677);
        NativeMethodInfoPtr_GetAreasWithWarriors_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667678);
        NativeMethodInfoPtr_GetClearingsWithPieces_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667679);
        NativeMethodInfoPtr_RequireRuleToMove_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667680);
        NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Abstract_Virtual_New_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667681);
        NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Abstract_Virtual_New_IEnumerable_1_Action_MoveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667682);
        NativeMethodInfoPtr_GetAlternateMovePicker_Public_Abstract_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667683);
        NativeMethodInfoPtr_IsEnemy_Public_Abstract_Virtual_New_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667684);
        NativeMethodInfoPtr_PieceCanBeBattled_Public_Abstract_Virtual_New_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667685);
        NativeMethodInfoPtr_PieceCanBeRemoved_Public_Abstract_Virtual_New_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667686);
        NativeMethodInfoPtr_IsClockwork_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667687);
        NativeMethodInfoPtr_NodesCanPlacePiece_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667688);
        NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667689);
        NativeMethodInfoPtr_NodesCanMoveInto_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667690);
        NativeMethodInfoPtr_CanPlacePieceAt_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667691);
        NativeMethodInfoPtr_GetBattleTargetsAt_Public_Abstract_Virtual_New_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667692);
        NativeMethodInfoPtr_HasOwnCombatants_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasBoardPieces>.NativeClassPtr, 100667693);
    }

    /// <summary>
    /// Passes a piece and the IHasBoardPieces blamed for its removal, and returns the Entity the
    /// native side picks as where that piece goes, or null if it returns none.
    /// </summary>
    [CallerCount(0)]
    public virtual Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots, in the native parameter order: slot 0 holds piece and slot 1 holds
        // causePlayer. Swapping them would hand the native method the wrong object types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
        // The same virtual lookup as the properties, but this time the argument buffer is passed
        // so the native method receives both pointers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemoveDestination_Public_Abstract_Virtual_New_Entity_Entity_IHasBoardPieces_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Zero becomes null. Otherwise the native result is wrapped as Entity whatever its finer
        // native class is.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr2);
    }

    /// <summary>
    /// Takes the node to move from and returns the boxed int result of the native method. There is
    /// no null result, because int is a value type.
    /// </summary>
    [CallerCount(0)]
    public virtual int GetMinMoveAmount(TuberBoardNode moveFromClearing)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(moveFromClearing);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMinMoveAmount_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int arrives boxed; unboxing gives a pointer to its 4 bytes, which are read
        // directly as the return value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards one Entity pointer and returns the int the native implementation computes for that
    /// piece. The number is unboxed exactly as in GetMinMoveAmount.
    /// </summary>
    [CallerCount(0)]
    public virtual int DamagePerPiece(Entity piece)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DamagePerPiece_Public_Abstract_Virtual_New_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same marshalling as DamagePerPiece, but bound to the DamageOrder handle, so the returned int
    /// comes from a different native method.
    /// </summary>
    [CallerCount(0)]
    public virtual int DamageOrder(Entity piece)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DamageOrder_Public_Abstract_Virtual_New_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Given a target player, returns the TuberPlayerEntity the native implementation reports. A
    /// null native result comes back as null rather than as the input player.
    /// </summary>
    [CallerCount(0)]
    public virtual TuberPlayerEntity OverridePickingPlayerForPiecesToRemove(TuberPlayerEntity targetPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Abstract_Virtual_New_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The result wrapper is built from the native pointer, so it may or may not be the same
        // native object as targetPlayer, depending on the implementation.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
    }

    /// <summary>
    /// Parameterless call returning an Il2CppSystem list, not a System.Collections.Generic one.
    /// Callers work with the native list wrapper and its members, and a native null comes back as
    /// null.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<PieceTypes> GetValidMovePieces()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValidMovePieces_Public_Abstract_Virtual_New_List_1_PieceTypes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PieceTypes>>(intPtr2);
    }

    /// <summary>
    /// Same shape as GetValidMovePieces, but returns the native list of Entity objects, wrapped as
    /// an Il2CppSystem list or null.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.List<Entity> GetNodeToMoveFromWarriors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Abstract_Virtual_New_List_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
    }

    /// <summary>
    /// Read-only bool with no arguments. The boxed native result is unboxed, so there is no null
    /// case.
    /// </summary>
    public virtual bool CanMoveAlongRivers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The managed bool is read straight from the boxed native data pointer, so the native
            // value must use the same one-byte layout.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native IEnumerable of board nodes as an Il2CppSystem interface wrapper.
    /// Enumerating it calls back into the native object rather than into a managed collection.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> GetAreasWithWarriors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAreasWithWarriors_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2);
    }

    /// <summary>
    /// Same shape as GetAreasWithWarriors, bound to a different native method. The result is null
    /// when the native side returns null.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> GetClearingsWithPieces()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClearingsWithPieces_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2);
    }

    /// <summary>
    /// Asks the native implementation whether moving from origin to destination needs a rule. The
    /// result is unboxed as a bool.
    /// </summary>
    [CallerCount(0)]
    public virtual bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slot 0 holds origin and slot 1 holds destination. The order follows the native
        // signature, so swapping the arguments would ask the question for the reverse move.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequireRuleToMove_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Single-argument form of the remove-destination query: only the cause is passed, not a
    /// specific piece. Returns an Entity wrapper or null.
    /// </summary>
    [CallerCount(0)]
    public virtual Entity GetWarriorRemoveDestination(IHasBoardPieces causePlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWarriorRemoveDestination_Public_Abstract_Virtual_New_Entity_IHasBoardPieces_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr2);
    }

    /// <summary>
    /// Forwards a MoveInfo and returns the native IEnumerable of Canis.actions.Action objects. The
    /// caller gets the wrapper as is; nothing in this method enumerates it.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PerformExtraMoveCosts(MoveInfo mi)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mi);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Abstract_Virtual_New_IEnumerable_1_Action_MoveInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The target wrapper type is the Il2CppSystem IEnumerable of the Canis.actions Action
        // type, spelled out fully because a bare Action could also mean System.Action.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
    }

    /// <summary>
    /// Passes the node to move from and returns a TargetPicker whose type argument is itself a
    /// native enumerable of entities. A native null comes back as null.
    /// </summary>
    [CallerCount(0)]
    public virtual Canis.actions.TargetPicker<Il2CppSystem.Collections.Generic.IEnumerable<Entity>> GetAlternateMovePicker(TuberBoardNode nodeToMoveFrom)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeToMoveFrom);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlternateMovePicker_Public_Abstract_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The wrapper is created for the full nested generic type, so the managed type matches the
        // native generic instance the method returns.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.TargetPicker<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>>(intPtr2);
    }

    /// <summary>
    /// Forwards one Entity pointer and unboxes the native bool answer for that piece.
    /// </summary>
    [CallerCount(0)]
    public virtual bool PieceCanBeBattled(Entity ent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeBattled_Public_Abstract_Virtual_New_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same marshalling as PieceCanBeBattled, but bound to the removal check's handle, so the two
    /// answers can differ for the same piece.
    /// </summary>
    [CallerCount(0)]
    public virtual bool PieceCanBeRemoved(Entity ent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeRemoved_Public_Abstract_Virtual_New_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Method rather than property, with no arguments. The native bool result is unboxed directly,
    /// so it has no null case.
    /// </summary>
    [CallerCount(0)]
    public virtual bool IsClockwork()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsClockwork_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Parameterless query returning a native IEnumerable of board nodes, wrapped as an
    /// Il2CppSystem interface, or null.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> NodesCanPlacePiece()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NodesCanPlacePiece_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2);
    }

    /// <summary>
    /// Same shape as NodesCanPlacePiece, bound to a separate native method. The two enumerables
    /// come from different native implementations and may hold different nodes.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ClearingsCanPlacePiece()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearingsCanPlacePiece_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2);
    }

    /// <summary>
    /// Returns the native IEnumerable of nodes this object's implementation reports for moving
    /// into, using the same conversion as the other node queries.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> NodesCanMoveInto()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NodesCanMoveInto_Public_Abstract_Virtual_New_IEnumerable_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr2);
    }

    /// <summary>
    /// Single-node check, unlike NodesCanPlacePiece, which returns a collection. The node's pointer
    /// is passed in one slot and the native bool is unboxed.
    /// </summary>
    [CallerCount(0)]
    public virtual bool CanPlacePieceAt(TuberBoardNode destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanPlacePieceAt_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes one node and returns the native enumerable of Entity objects, wrapped as Il2CppSystem
    /// IEnumerable of Entity, or null for a native null.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetBattleTargetsAt(TuberBoardNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBattleTargetsAt_Public_Abstract_Virtual_New_IEnumerable_1_Entity_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr2);
    }

    /// <summary>
    /// Passes one node and returns the unboxed native bool reported for that node.
    /// </summary>
    [CallerCount(0)]
    public virtual bool HasOwnCombatants(TuberBoardNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        // As in every wrapper here, the implementation is resolved from the object's runtime class
        // on each call, so results follow whatever class this proxy currently wraps.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasOwnCombatants_Public_Abstract_Virtual_New_Boolean_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
