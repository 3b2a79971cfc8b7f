/*
 * Exposes managed wrappers that forward this player type's properties, constructor and methods to
 * their native IL2CPP implementations through il2cpp_runtime_invoke. Each call first checks that
 * the wrapper is backed by a native object, then packs any arguments as object pointers into a
 * stack array. It invokes the matching stored method-info pointer, rethrows any native exception
 * as a managed one, and turns a non-zero returned pointer into a managed wrapper via
 * Il2CppObjectPool. Overrides look up the virtual slot on the runtime object before invoking,
 * while the other members call their method info directly.
 */
using System;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using tuber.canis.abilities;
using Action = Canis.actions.Action;

namespace tuber.canis.entities.PlayableClasses;

public partial class KeepersInIronPlayer : TuberPlayerEntity
{
    /// <summary>
    /// Wraps the native BattleDelveRetinue property, and the wrapper holds no copy of its value.
    /// Every get and set goes to the native object, so two reads can return different areas if
    /// native code changed the value in between.
    /// </summary>
    public unsafe TuberPlayArea BattleDelveRetinue
    {
        [CallerCount(0)]
        get
        {
            // Guards against invoking on a wrapper whose native object pointer is missing. Without
            // this check, the runtime call below would receive a null instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            IntPtr* ptr = null;
            // The method info is used as stored rather than resolved through the object's vtable,
            // so this property call is not virtually dispatched.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleDelveRetinue_Public_get_TuberPlayArea_0, this.Pointer, (void**)ptr, out intPtr);
            // A native exception is reported through the out pointer, so it must be raised here,
            // before the returned pointer is trusted or wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TuberPlayArea playArea;
            // A zero pointer means the native getter returned null, and the wrapper keeps that as
            // null instead of building an empty wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                playArea = null;
            }
            else
            {
                // The pool returns a managed TuberPlayArea wrapper for this native pointer.
                playArea = Il2CppObjectPool.Get<TuberPlayArea>(intPtr3);
            }
            return playArea;
        }
        // Setter: the single argument is the value's object pointer placed in a one-slot stack
        // array, and a null value is passed as a zero pointer.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the returned pointer is ignored and only the
            // exception check below matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleDelveRetinue_Public_set_Void_TuberPlayArea_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Same forwarding pattern as BattleDelveRetinue, bound to the MoveOrRecoverRetinue getter and
    /// setter method infos.
    /// </summary>
    public unsafe TuberPlayArea MoveOrRecoverRetinue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveOrRecoverRetinue_Public_get_TuberPlayArea_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TuberPlayArea playArea;
            if (intPtr2 == (IntPtr)0)
            {
                playArea = null;
            }
            else
            {
                playArea = Il2CppObjectPool.Get<TuberPlayArea>(intPtr3);
            }
            return playArea;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MoveOrRecoverRetinue_Public_set_Void_TuberPlayArea_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// First allocates a fresh native object of this class and binds the wrapper to it through the
    /// pointer constructor. Then it runs the native three-argument constructor on that object, so
    /// the instance is not initialized until the invoke below returns.
    /// </summary>
    [CallerCount(1)]
    public unsafe KeepersInIronPlayer(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronPlayer>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// For this override and the others below, il2cpp_object_get_virtual_method resolves the slot
    /// on the runtime object, so a native subclass's override runs rather than this class's body.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void setAIProfile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call with no arguments and no return value; only a native exception can reach the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Public_Virtual_Void_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Returns the native enumerable of actions wrapped as an Il2Cpp IEnumerable, or null when
    /// native code returns null.
    /// </summary>
    [CallerCount(2)]
    public unsafe IEnumerable<Action> PlaceRemainingRelics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceRemainingRelics_Public_IEnumerable_1_Action_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IEnumerable<Action> enumerable;
        if (intPtr2 == (IntPtr)0)
        {
            enumerable = null;
        }
        else
        {
            enumerable = Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr3);
        }
        return enumerable;
    }

    /// <summary>
    /// Virtually dispatched and returns a single Action wrapper, or null if the native method
    /// yields no action.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Action GetBirdsongActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Action action;
        if (intPtr2 == (IntPtr)0)
        {
            action = null;
        }
        else
        {
            action = Il2CppObjectPool.Get<Action>(intPtr3);
        }
        return action;
    }

    /// <summary>
    /// Same virtual call-and-wrap sequence as GetBirdsongActions, bound to the daylight method
    /// info.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Action GetDaylightActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Action action;
        if (intPtr2 == (IntPtr)0)
        {
            action = null;
        }
        else
        {
            action = Il2CppObjectPool.Get<Action>(intPtr3);
        }
        return action;
    }

    /// <summary>
    /// Same virtual call-and-wrap sequence, bound to the evening method info.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Action GetEveningActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Action action;
        if (intPtr2 == (IntPtr)0)
        {
            action = null;
        }
        else
        {
            action = Il2CppObjectPool.Get<Action>(intPtr3);
        }
        return action;
    }
    /// <summary>
    /// Non-virtual call that wraps the returned native enumerable of entities, giving null for a
    /// zero pointer.
    /// </summary>
    [CallerCount(7)]
    public unsafe IEnumerable<Entity> RetinueCards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetinueCards_Public_IEnumerable_1_Entity_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IEnumerable<Entity> enumerable;
        if (intPtr2 == (IntPtr)0)
        {
            enumerable = null;
        }
        else
        {
            enumerable = Il2CppObjectPool.Get<IEnumerable<Entity>>(intPtr3);
        }
        return enumerable;
    }

    /// <summary>
    /// Passes two object pointers, with piece first and causePlayer second, and wraps the resulting
    /// Entity, or returns null when native code returns null.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Entity entity;
        if (intPtr2 == (IntPtr)0)
        {
            entity = null;
        }
        else
        {
            entity = Il2CppObjectPool.Get<Entity>(intPtr3);
        }
        return entity;
    }

    /// <summary>
    /// The native call returns an Int32 boxed as an object. il2cpp_object_unbox gives a pointer to
    /// the boxed value, which is read directly as the result; there is no zero-pointer branch as in
    /// the reference-returning members.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int AdditionalDraws()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Virtual call returning entities wrapped as an Il2Cpp IEnumerable, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public override unsafe IEnumerable<Entity> GetCraftingLocations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IEnumerable<Entity> enumerable;
        if (intPtr2 == (IntPtr)0)
        {
            enumerable = null;
        }
        else
        {
            enumerable = Il2CppObjectPool.Get<IEnumerable<Entity>>(intPtr3);
        }
        return enumerable;
    }

    /// <summary>
    /// Takes the node to move from as its only argument and returns the native TargetPicker wrapped
    /// for an IEnumerable of entities, or null.
    /// </summary>
    [CallerCount(0)]
    public override unsafe TargetPicker<IEnumerable<Entity>> GetAlternateMovePicker(TuberBoardNode nodeToMoveFrom)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeToMoveFrom);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0), this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        TargetPicker<IEnumerable<Entity>> targetPicker;
        if (intPtr2 == (IntPtr)0)
        {
            targetPicker = null;
        }
        else
        {
            targetPicker = Il2CppObjectPool.Get<TargetPicker<IEnumerable<Entity>>>(intPtr3);
        }
        return targetPicker;
    }

    /// <summary>
    /// Non-virtual call taking a Context pointer and returning a TuberAbilityDefinition wrapper, or
    /// null when native code yields none.
    /// </summary>
    [CallerCount(1)]
    public unsafe TuberAbilityDefinition GetSelectRetinueAbility(Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectRetinueAbility_Public_TuberAbilityDefinition_Context_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        TuberAbilityDefinition tuberAbilityDefinition;
        if (intPtr2 == (IntPtr)0)
        {
            tuberAbilityDefinition = null;
        }
        else
        {
            tuberAbilityDefinition = Il2CppObjectPool.Get<TuberAbilityDefinition>(intPtr3);
        }
        return tuberAbilityDefinition;
    }

    /// <summary>
    /// Returns the native dictionary wrapped as an Il2Cpp Dictionary, which maps each EntityID key
    /// to an Il2CppReferenceArray of TargetInformation; null comes back when native code returns
    /// null.
    /// </summary>
    [CallerCount(2)]
    public unsafe Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> GetRetinueSelections()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRetinueSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> dictionary;
        if (intPtr2 == (IntPtr)0)
        {
            dictionary = null;
        }
        else
        {
            dictionary = Il2CppObjectPool.Get<Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>>>(intPtr3);
        }
        return dictionary;
    }

    /// <summary>
    /// Returns the native list of board nodes wrapped as an Il2Cpp List, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe List<TuberBoardNode> GetDeliveryMissionRecruitClearings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeliveryMissionRecruitClearings_Public_List_1_TuberBoardNode_0, this.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        List<TuberBoardNode> list;
        if (intPtr2 == (IntPtr)0)
        {
            list = null;
        }
        else
        {
            list = Il2CppObjectPool.Get<List<TuberBoardNode>>(intPtr3);
        }
        return list;
    }
}
