/*
 * Exposes rule attribute definitions that live in native IL2CPP static fields as managed static
 * properties. Each getter hands its field-info pointer to GetStaticAttribute, which reads the raw
 * object pointer from the runtime and wraps it through the object pool. Each setter hands the
 * wrapper to SetStaticAttribute, which turns it back into a pointer and stores it. Nothing is
 * cached on the managed side, so every read goes back to the native field and sees writes made by
 * native code as well. The NativeFieldInfoPtr_ values must identify valid static fields before any
 * property is read or written.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.entities;
using ixvevan.data;
using Il2CppSystem.Collections.Generic;
using Canis.attributes;
using Il2CppSystem;
using Canis.utils.ids;
using tuber.canis.data.enums;

namespace tuber.canis;

/// <summary>
/// A bunch of Attribute definitions TubernaCanis needs for our custom rules
/// </summary>

public abstract partial class TuberAttributes : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below follows the same shape, so a new attribute needs only a matching
	/// field-info pointer and the right generic type argument for the getter.
	/// </summary>
	public static AttributeDefinition<string> ShowWarning
	{
		get => GetStaticAttribute<AttributeDefinition<string>>(NativeFieldInfoPtr_ShowWarning);
		set => SetStaticAttribute(NativeFieldInfoPtr_ShowWarning, value);
	}

	/// <summary>
	/// The value type is Nullable, so an attribute built from this definition can carry "no value"
	/// apart from zero.
	/// </summary>
	public static AttributeDefinition<Nullable<int>> HirelingMarkers
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<int>>>(NativeFieldInfoPtr_HirelingMarkers);
		set => SetStaticAttribute(NativeFieldInfoPtr_HirelingMarkers, value);
	}

	public static AttributeDefinition<Nullable<int>> HirelingControlRoll
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<int>>>(NativeFieldInfoPtr_HirelingControlRoll);
		set => SetStaticAttribute(NativeFieldInfoPtr_HirelingControlRoll, value);
	}

	/// <summary>
	/// Holds a list of Suits rather than a single value, so one attribute can record several die
	/// results.
	/// </summary>
	public static AttributeDefinition<List<Suits>> SpringUprisingDieRolls
	{
		get => GetStaticAttribute<AttributeDefinition<List<Suits>>>(NativeFieldInfoPtr_SpringUprisingDieRolls);
		set => SetStaticAttribute(NativeFieldInfoPtr_SpringUprisingDieRolls, value);
	}

	/// <summary>
	/// Nullable over the Landmarks enum, so "no landmark" can be stored separately from any enum
	/// member.
	/// </summary>
	public static AttributeDefinition<Nullable<Landmarks>> LandmarkType
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<Landmarks>>>(NativeFieldInfoPtr_LandmarkType);
		set => SetStaticAttribute(NativeFieldInfoPtr_LandmarkType, value);
	}

	/// <summary>
	/// Uses Il2CppReferenceArray because the stored value is a native array of reference-type
	/// EntityID objects, not a managed array.
	/// </summary>
	public static AttributeDefinition<Il2CppReferenceArray<EntityID>> Paths
	{
		get => GetStaticAttribute<AttributeDefinition<Il2CppReferenceArray<EntityID>>>(NativeFieldInfoPtr_Paths);
		set => SetStaticAttribute(NativeFieldInfoPtr_Paths, value);
	}

	public static AttributeDefinition<Il2CppReferenceArray<EntityID>> BattleClearings
	{
		get => GetStaticAttribute<AttributeDefinition<Il2CppReferenceArray<EntityID>>>(NativeFieldInfoPtr_BattleClearings);
		set => SetStaticAttribute(NativeFieldInfoPtr_BattleClearings, value);
	}

	public static AttributeDefinition<Nullable<EntangleTypes>> EntangleType
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<EntangleTypes>>>(NativeFieldInfoPtr_EntangleType);
		set => SetStaticAttribute(NativeFieldInfoPtr_EntangleType, value);
	}

	/// <summary>
	/// Maps each EntangleTypes value to a list of entity IDs, so one attribute can group several
	/// entities under each type.
	/// </summary>
	public static AttributeDefinition<Dictionary<EntangleTypes,List<EntityID>>> EntangleLookup
	{
		get => GetStaticAttribute<AttributeDefinition<Dictionary<EntangleTypes,List<EntityID>>>>(NativeFieldInfoPtr_EntangleLookup);
		set => SetStaticAttribute(NativeFieldInfoPtr_EntangleLookup, value);
	}

	public static AttributeDefinition<Nullable<bool>> CraftCardReveal
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<bool>>>(NativeFieldInfoPtr_CraftCardReveal);
		set => SetStaticAttribute(NativeFieldInfoPtr_CraftCardReveal, value);
	}

	public static AttributeDefinition<List<Factions>> FactionsMovedHereThisTurn
	{
		get => GetStaticAttribute<AttributeDefinition<List<Factions>>>(NativeFieldInfoPtr_FactionsMovedHereThisTurn);
		set => SetStaticAttribute(NativeFieldInfoPtr_FactionsMovedHereThisTurn, value);
	}

	/// <summary>
	/// The value is a list of RecoverWarriorsInfo, so more than one source can be recorded at once.
	/// </summary>
	public static AttributeDefinition<List<RecoverWarriorsInfo>> RecoverableWarriorSources
	{
		get => GetStaticAttribute<AttributeDefinition<List<RecoverWarriorsInfo>>>(NativeFieldInfoPtr_RecoverableWarriorSources);
		set => SetStaticAttribute(NativeFieldInfoPtr_RecoverableWarriorSources, value);
	}

	public static AttributeDefinition<Nullable<int>> OverrideControlDieRoll
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<int>>>(NativeFieldInfoPtr_OverrideControlDieRoll);
		set => SetStaticAttribute(NativeFieldInfoPtr_OverrideControlDieRoll, value);
	}

	/// <summary>
	/// Plain bool rather than Nullable, so this attribute has no separate "unset" state in its
	/// value type.
	/// </summary>
	public static AttributeDefinition<bool> ForestPatrolCannotPlace
	{
		get => GetStaticAttribute<AttributeDefinition<bool>>(NativeFieldInfoPtr_ForestPatrolCannotPlace);
		set => SetStaticAttribute(NativeFieldInfoPtr_ForestPatrolCannotPlace, value);
	}

	public static AttributeDefinition<Nullable<bool>> IsLeader
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<bool>>>(NativeFieldInfoPtr_IsLeader);
		set => SetStaticAttribute(NativeFieldInfoPtr_IsLeader, value);
	}

	/// <summary>
	/// Stores a single EntityID object; the getter returns null when the native static field itself
	/// is empty.
	/// </summary>
	public static AttributeDefinition<EntityID> KeepersLastDelveClearing
	{
		get => GetStaticAttribute<AttributeDefinition<EntityID>>(NativeFieldInfoPtr_KeepersLastDelveClearing);
		set => SetStaticAttribute(NativeFieldInfoPtr_KeepersLastDelveClearing, value);
	}

	public static AttributeDefinition<EntityID> KeepersLastDelveCard
	{
		get => GetStaticAttribute<AttributeDefinition<EntityID>>(NativeFieldInfoPtr_KeepersLastDelveCard);
		set => SetStaticAttribute(NativeFieldInfoPtr_KeepersLastDelveCard, value);
	}

	public static AttributeDefinition<Nullable<bool>> UndoMovePiecesFirst
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<bool>>>(NativeFieldInfoPtr_UndoMovePiecesFirst);
		set => SetStaticAttribute(NativeFieldInfoPtr_UndoMovePiecesFirst, value);
	}

	public static AttributeDefinition<List<ArchetypeID>> RevealedHandArchetypes
	{
		get => GetStaticAttribute<AttributeDefinition<List<ArchetypeID>>>(NativeFieldInfoPtr_RevealedHandArchetypes);
		set => SetStaticAttribute(NativeFieldInfoPtr_RevealedHandArchetypes, value);
	}

	/// <summary>
	/// Keys hand archetype lists by AccountID, giving each account its own list within one
	/// attribute.
	/// </summary>
	public static AttributeDefinition<Dictionary<AccountID,List<ArchetypeID>>> OutrageHandArchetypes
	{
		get => GetStaticAttribute<AttributeDefinition<Dictionary<AccountID,List<ArchetypeID>>>>(NativeFieldInfoPtr_OutrageHandArchetypes);
		set => SetStaticAttribute(NativeFieldInfoPtr_OutrageHandArchetypes, value);
	}

	public static AttributeDefinition<Nullable<Suits>> OverrideSpringUprisingDieRoll
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<Suits>>>(NativeFieldInfoPtr_OverrideSpringUprisingDieRoll);
		set => SetStaticAttribute(NativeFieldInfoPtr_OverrideSpringUprisingDieRoll, value);
	}

	public static AttributeDefinition<AccountID> HirelingControllerID
	{
		get => GetStaticAttribute<AttributeDefinition<AccountID>>(NativeFieldInfoPtr_HirelingControllerID);
		set => SetStaticAttribute(NativeFieldInfoPtr_HirelingControllerID, value);
	}

	public static AttributeDefinition<AccountID> RevealedHandPlayerID
	{
		get => GetStaticAttribute<AttributeDefinition<AccountID>>(NativeFieldInfoPtr_RevealedHandPlayerID);
		set => SetStaticAttribute(NativeFieldInfoPtr_RevealedHandPlayerID, value);
	}

	public static AttributeDefinition<Nullable<int>> BluebirdNoblesControlledClearings
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<int>>>(NativeFieldInfoPtr_BluebirdNoblesControlledClearings);
		set => SetStaticAttribute(NativeFieldInfoPtr_BluebirdNoblesControlledClearings, value);
	}

	public static AttributeDefinition<List<EntityID>> BandTrapped
	{
		get => GetStaticAttribute<AttributeDefinition<List<EntityID>>>(NativeFieldInfoPtr_BandTrapped);
		set => SetStaticAttribute(NativeFieldInfoPtr_BandTrapped, value);
	}

	/// <summary>
	/// Maps each Landmarks value to one EntityID, so a lookup yields at most one entity per
	/// landmark.
	/// </summary>
	public static AttributeDefinition<Dictionary<Landmarks,EntityID>> LandmarkLookup
	{
		get => GetStaticAttribute<AttributeDefinition<Dictionary<Landmarks,EntityID>>>(NativeFieldInfoPtr_LandmarkLookup);
		set => SetStaticAttribute(NativeFieldInfoPtr_LandmarkLookup, value);
	}

	public static AttributeDefinition<Nullable<bool>> ElderTreeTopBuilding
	{
		get => GetStaticAttribute<AttributeDefinition<Nullable<bool>>>(NativeFieldInfoPtr_ElderTreeTopBuilding);
		set => SetStaticAttribute(NativeFieldInfoPtr_ElderTreeTopBuilding, value);
	}

	/// <summary>
	/// Generic over any Il2CppObjectBase wrapper so that every getter can share one read path; T
	/// must match the native field's real type for the wrap to be meaningful.
	/// </summary>
	private static unsafe T GetStaticAttribute<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// Receives the raw object pointer, because a reference-type static field holds an object
		// address.
		nint pointer;
		// The runtime copies the field's contents into the local through its address, which is why
		// the method is unsafe.
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
		// A zero pointer means the native field is unset; returning null here avoids asking the
		// pool to wrap address zero.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Accepts the base wrapper type so that every setter can pass its own AttributeDefinition
	/// without a cast.
	/// </summary>
	private static unsafe void SetStaticAttribute(nint fieldInfo, Il2CppObjectBase value)
	{
		// The wrapper is converted to its native pointer before storing, since the runtime field
		// holds a native object address, not a managed reference.
		IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
