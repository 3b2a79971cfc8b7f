/*
 * Exposes a set of native static fields of the game's attributes class as managed static
 * properties, each typed as an AttributeDefinition of some value type or collection. Every
 * property has a field-handle pointer, and both of its accessors go through that handle. A read
 * copies the pointer-sized field contents out of the native runtime; zero becomes null, and
 * anything else is wrapped through the object pool. A write converts the managed wrapper back to
 * its native pointer and stores it in the same native field. The properties are independent of
 * each other and need no particular call order.
 */
using System;
using Canis.attributes;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.ai;
using tuber.canis.data.matchinitdata;
using ixvevan.data;

namespace tuber.canis;

public abstract partial class TuberAttributes : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the conspiracy counter definition. As a static readonly field it can
	/// only be assigned during type initialization, and both accessors of ConspiraciesThisTurn pass
	/// it to the runtime's static-field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConspiraciesThisTurn;

	/// <summary>
	/// Handle for the RevealedHand definition field. Like every handle here, it is only a field
	/// identifier and never holds the field's value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RevealedHand;

	private static readonly IntPtr NativeFieldInfoPtr_TurnsSinceLastDoubleFish;

	private static readonly IntPtr NativeFieldInfoPtr_MidInstigateBattle;

	private static readonly IntPtr NativeFieldInfoPtr_TargetEntityName;

	private static readonly IntPtr NativeFieldInfoPtr_TargetViewLayer;

	private static readonly IntPtr NativeFieldInfoPtr_TuberHinting;

	private static readonly IntPtr NativeFieldInfoPtr_WillCauseOutrage;

	private static readonly IntPtr NativeFieldInfoPtr_ForceBlockCameraMove;

	private static readonly IntPtr NativeFieldInfoPtr_RecordedBoughtServicesThisGame;

	private static readonly IntPtr NativeFieldInfoPtr_PlacedWoodThisTurnAtSawmills;

	private static readonly IntPtr NativeFieldInfoPtr_DialogScope;

	/// <summary>
	/// Handle for the match-init-data definition. Its property's generic argument is a class rather
	/// than a nullable struct or collection, but it follows the same pointer round trip.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerMatchInitData;

	private static readonly IntPtr NativeFieldInfoPtr_ActionLogCard;

	private static readonly IntPtr NativeFieldInfoPtr_EscalatedBattleClearings;

	private static readonly IntPtr NativeFieldInfoPtr_SkipEveningDraw;

	private static readonly IntPtr NativeFieldInfoPtr_FieldHospitalLocationsAndDestinations;

	private static readonly IntPtr NativeFieldInfoPtr_ImprovisedQuest;

	private static readonly IntPtr NativeFieldInfoPtr_GlideMove;

	private static readonly IntPtr NativeFieldInfoPtr_WithGlidePath;

	private static readonly IntPtr NativeFieldInfoPtr_RequiredAbility;

	private static readonly IntPtr NativeFieldInfoPtr_UnusableByFactions;

	private static readonly IntPtr NativeFieldInfoPtr_UnusablePrompt;

	private static readonly IntPtr NativeFieldInfoPtr_ConditionalCardValuations;

	private static readonly IntPtr NativeFieldInfoPtr_PlotType;

	private static readonly IntPtr NativeFieldInfoPtr_IsSwayedMinister;

	private static readonly IntPtr NativeFieldInfoPtr_MinisterType;

	/// <summary>
	/// Getter and setter give direct access to the native static slot, and no copy is cached on the
	/// managed side. A value written here is therefore read back by the next get, and by native
	/// code reading the same field.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<int>> ConspiraciesThisTurn
	{
		get
		{
			// The runtime call fills this local through its address, so it needs no initializer.
			// It is pointer-sized because the native field holds an object reference.
			nint value;
			// Reads the current contents of the static field into value. Static fields need no
			// instance pointer, so only the field handle and the destination are passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConspiraciesThisTurn, &value);
			nint num = value;
			// A zero pointer means the native field holds no object, and the getter then returns
			// null rather than a wrapper around address zero. For example, a field that was never
			// written reads as 0 and yields null. Any non-zero pointer is handed to the pool,
			// which produces the typed managed wrapper for that native object.
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(num) : null;
		}
		set
		{
			// The managed wrapper is converted to the address of its native object, and that
			// address is what gets stored. The field then refers to the same native object the
			// wrapper represents, not to a managed copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConspiraciesThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The definition is typed by a native list of entity ids. The list is a runtime collection, so
	/// reads and writes see the same object that native code sees.
	/// </summary>
	public unsafe static AttributeDefinition<List<EntityID>> RevealedHand
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevealedHand, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<List<EntityID>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevealedHand, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ConspiraciesThisTurn, using the TurnsSinceLastDoubleFish
	/// handle. The generic argument is the runtime's own Nullable of int, not System.Nullable.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<int>> TurnsSinceLastDoubleFish
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnsSinceLastDoubleFish, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnsSinceLastDoubleFish, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The generic argument is a native nullable bool. Only the definition object crosses the
	/// boundary here; the bool itself is not read or written by these accessors.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<bool>> MidInstigateBattle
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidInstigateBattle, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MidInstigateBattle, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The generic argument is the managed string type, unlike the Il2CppSystem-qualified arguments
	/// in neighbouring properties. The field pointer is still handled the same way as every other
	/// property in this file.
	/// </summary>
	public unsafe static AttributeDefinition<string> TargetEntityName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetEntityName, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<string>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetEntityName, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<int>> TargetViewLayer
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetViewLayer, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetViewLayer, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The value type nests a native dictionary from entity id to ReadOnlyAttributes. The pool is
	/// asked for the fully spelled generic wrapper type, so that type must match the getter's
	/// return type exactly.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, ReadOnlyAttributes>> TuberHinting
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TuberHinting, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, ReadOnlyAttributes>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TuberHinting, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<bool>> WillCauseOutrage
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WillCauseOutrage, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WillCauseOutrage, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as the other nullable-bool definitions, reached through the
	/// ForceBlockCameraMove handle.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<bool>> ForceBlockCameraMove
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForceBlockCameraMove, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForceBlockCameraMove, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Two-level native dictionary: an int key maps to a per-RiverfolkService count. For example, a
	/// lookup of one key and then one service yields a single int. These accessors move only the
	/// definition pointer and never traverse the nested maps.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>> RecordedBoughtServicesThisGame
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecordedBoughtServicesThisGame, &value);
			nint num = value;
			// The pooled wrapper type repeats the full nested generic signature. Changing the
			// property type without also changing this argument would break the compile.
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RiverfolkService, int>>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecordedBoughtServicesThisGame, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static AttributeDefinition<List<EntityID>> PlacedWoodThisTurnAtSawmills
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlacedWoodThisTurnAtSawmills, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<List<EntityID>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlacedWoodThisTurnAtSawmills, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static AttributeDefinition<string> DialogScope
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DialogScope, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<string>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DialogScope, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The generic argument is TuberPlayerMatchInitData, a reference type imported from the
	/// match-init-data namespace.
	/// </summary>
	public unsafe static AttributeDefinition<TuberPlayerMatchInitData> PlayerMatchInitData
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerMatchInitData, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<TuberPlayerMatchInitData>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerMatchInitData, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed by a single EntityID rather than a list. The null check still applies to the
	/// definition pointer, not to the id it is typed by.
	/// </summary>
	public unsafe static AttributeDefinition<EntityID> ActionLogCard
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionLogCard, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<EntityID>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionLogCard, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static AttributeDefinition<List<EntityID>> EscalatedBattleClearings
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EscalatedBattleClearings, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<List<EntityID>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EscalatedBattleClearings, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same nullable-bool pattern as MidInstigateBattle, through the SkipEveningDraw handle.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<bool>> SkipEveningDraw
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipEveningDraw, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkipEveningDraw, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This is the most deeply nested type in the file: an entity id maps to a native list, and
	/// each element of that list is a dictionary from entity id to int. For example, one key can
	/// map to a list of two dictionaries. Only the outermost definition pointer is read or written
	/// here.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>> FieldHospitalLocationsAndDestinations
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldHospitalLocationsAndDestinations, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldHospitalLocationsAndDestinations, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<bool>> ImprovisedQuest
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImprovisedQuest, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImprovisedQuest, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<bool>> GlideMove
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlideMove, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlideMove, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed by a single EntityID, like ActionLogCard. It is paired by name with GlideMove, but the
	/// two fields are read and written independently of each other.
	/// </summary>
	public unsafe static AttributeDefinition<EntityID> WithGlidePath
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WithGlidePath, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<EntityID>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WithGlidePath, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<bool>> RequiredAbility
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredAbility, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequiredAbility, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The generic argument is a native struct array of Factions, so its elements are stored inline
	/// in the native array rather than as separate object references.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppStructArray<Factions>> UnusableByFactions
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnusableByFactions, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppStructArray<Factions>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnusableByFactions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second string-typed definition. It uses the same round trip as TargetEntityName and
	/// DialogScope.
	/// </summary>
	public unsafe static AttributeDefinition<string> UnusablePrompt
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnusablePrompt, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<string>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnusablePrompt, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed by a native list of ConditionalCardValuation, which comes from the ai namespace
	/// imported above.
	/// </summary>
	public unsafe static AttributeDefinition<List<ConditionalCardValuation>> ConditionalCardValuations
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConditionalCardValuations, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<List<ConditionalCardValuation>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConditionalCardValuations, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Nullable enum-style argument PlotTypes. The enum lives inside the native Nullable wrapper,
	/// so no managed boxing happens in these accessors.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<PlotTypes>> PlotType
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlotType, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<PlotTypes>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlotType, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Nullable-bool definition read and written through the IsSwayedMinister handle.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<bool>> IsSwayedMinister
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSwayedMinister, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsSwayedMinister, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Final property in the file. It is typed by a native nullable MinisterTypes and keeps the
	/// same zero-to-null getter and pointer-storing setter as every other property above.
	/// </summary>
	public unsafe static AttributeDefinition<Il2CppSystem.Nullable<MinisterTypes>> MinisterType
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinisterType, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<MinisterTypes>>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinisterType, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
