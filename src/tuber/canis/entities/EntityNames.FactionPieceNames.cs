/*
 * Exposes static fields of the IL2CPP runtime class behind EntityNames as managed properties, each
 * naming a faction-specific area, track or marker. Every getter asks the runtime to copy the
 * field's current object pointer into a local, maps a zero pointer to null, and otherwise wraps
 * the pointer as the declared managed type through Il2CppObjectPool. Every setter converts the
 * managed wrapper back to its native pointer and stores it in the same field. Nothing is cached on
 * the managed side, so each read reflects whatever the native field holds at that moment,
 * including values written by native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities.RootboticClasses;

namespace tuber.canis.entities;

public abstract partial class EntityNames : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below follows this pattern. The NativeFieldInfoPtr_OfficerPile handle selects
	/// which native static field is read and written. When a property is copied or renamed, its
	/// handle must stay paired with its own name, or two properties would alias one native field.
	/// </summary>
	public static unsafe EntityNameForParent<WoodlandAlliancePlayer> OfficerPile
	{
		get
		{
			// Receives the raw object pointer. It is a stack local, so its address can be passed
			// to the native call without pinning.
			IntPtr value;
			// The runtime writes the static field's value through the supplied address, which is
			// why the property is marked unsafe. The field holds a reference, so what arrives here
			// is the native object's address, not a copy of the object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfficerPile, &value);
			// A zero pointer means the native field holds no object, and returning null keeps the
			// pool from being asked to wrap an invalid address. For example, while the field is
			// unset, value is IntPtr.Zero and the caller gets null, so callers must null-check the
			// result.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<WoodlandAlliancePlayer>>(value);
		}
		// The setter replaces the native field's reference outright. Whatever object it held
		// before is no longer reachable through this property.
		set
		{
			// The wrapper is reduced to its underlying native pointer before the store, because
			// the native field holds raw object addresses, not managed wrappers. A static field
			// has one slot per class, so the new value is seen by every later reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfficerPile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a second WoodlandAlliancePlayer-scoped name, backed by its own field handle. It uses
	/// the same read, null-guard and wrap steps as OfficerPile.
	/// </summary>
	public static unsafe EntityNameForParent<WoodlandAlliancePlayer> TrainDiscard
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrainDiscard, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<WoodlandAlliancePlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrainDiscard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property is typed as plain EntityName rather than EntityNameForParent, so its wrapper
	/// carries no parent player type. RelationshipMarker, TradePost, Services, GardensTrack,
	/// Garden, OutcastMarker, Tunnel, Citadel and Market follow the same unscoped form.
	/// </summary>
	public static unsafe EntityName Vagabond
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vagabond, &value);
			// The pool is asked for an EntityName, matching the property's declared type. The
			// zero-pointer guard still comes first, so an unset field reads back as null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vagabond, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityName RelationshipMarker
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RelationshipMarker, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RelationshipMarker, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The parent type here is TuberPlayerEntity rather than a faction-specific class, as it is for
	/// ActiveCardArea and QuestDiscard as well.
	/// </summary>
	public static unsafe EntityNameForParent<TuberPlayerEntity> Satchel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Satchel, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Satchel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<TuberPlayerEntity> ActiveCardArea
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCardArea, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveCardArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TeaArea, GoldArea and BagArea all use VagabondPlayer as the parent type argument. Each has
	/// its own field handle, so writing one leaves the other two unchanged.
	/// </summary>
	public static unsafe EntityNameForParent<VagabondPlayer> TeaArea
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeaArea, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<VagabondPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TeaArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<VagabondPlayer> GoldArea
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldArea, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<VagabondPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<VagabondPlayer> BagArea
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BagArea, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<VagabondPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BagArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BattleTrack and ActiveQuestArea are scoped to VagabotPlayer, not VagabondPlayer, so the
	/// wrappers they return carry a different generic argument from the tea, gold and bag areas.
	/// </summary>
	public static unsafe EntityNameForParent<VagabotPlayer> BattleTrack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleTrack, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<VagabotPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleTrack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<VagabotPlayer> ActiveQuestArea
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveQuestArea, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<VagabotPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveQuestArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<TuberPlayerEntity> QuestDiscard
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuestDiscard, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuestDiscard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Payments, Funds and Committed share the RiverfolkCompanyPlayer parent type and differ only
	/// in the native field each handle points at.
	/// </summary>
	public static unsafe EntityNameForParent<RiverfolkCompanyPlayer> Payments
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Payments, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<RiverfolkCompanyPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Payments, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<RiverfolkCompanyPlayer> Funds
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Funds, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<RiverfolkCompanyPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Funds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<RiverfolkCompanyPlayer> Committed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Committed, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<RiverfolkCompanyPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Committed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TradePost and Services are unscoped EntityName fields placed among the
	/// RiverfolkCompanyPlayer names. Their getters wrap with EntityName, not the generic parent
	/// form.
	/// </summary>
	public static unsafe EntityName TradePost
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TradePost, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TradePost, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityName Services
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Services, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Services, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Acolytes, LostSouls and Gardens are scoped to LizardCultPlayer.
	/// </summary>
	public static unsafe EntityNameForParent<LizardCultPlayer> Acolytes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Acolytes, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<LizardCultPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Acolytes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<LizardCultPlayer> LostSouls
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LostSouls, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<LizardCultPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LostSouls, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<LizardCultPlayer> Gardens
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gardens, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<LizardCultPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gardens, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GardensTrack and Garden are plain EntityName fields, separate from the
	/// LizardCultPlayer-scoped Gardens above. Each reads its own native slot, so setting one never
	/// changes the others.
	/// </summary>
	public static unsafe EntityName GardensTrack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GardensTrack, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GardensTrack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityName Garden
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Garden, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Garden, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityName OutcastMarker
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutcastMarker, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutcastMarker, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Burrow, Citadels, Markets, Crowns and Ministers all take UndergroundDuchyPlayer as the
	/// parent type argument.
	/// </summary>
	public static unsafe EntityNameForParent<UndergroundDuchyPlayer> Burrow
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Burrow, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<UndergroundDuchyPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Burrow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<UndergroundDuchyPlayer> Citadels
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Citadels, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<UndergroundDuchyPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Citadels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<UndergroundDuchyPlayer> Markets
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Markets, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<UndergroundDuchyPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Markets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<UndergroundDuchyPlayer> Crowns
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crowns, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<UndergroundDuchyPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crowns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityNameForParent<UndergroundDuchyPlayer> Ministers
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ministers, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<UndergroundDuchyPlayer>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ministers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tunnel, Citadel and Market are unscoped EntityName fields. Their names parallel the
	/// UndergroundDuchyPlayer-scoped Citadels and Markets, but they are separate native fields, and
	/// the singular and plural forms must not be swapped.
	/// </summary>
	public static unsafe EntityName Tunnel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tunnel, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tunnel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityName Citadel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Citadel, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Citadel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EntityName Market
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Market, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(value);
		}
		set
		{
			// A write here reaches the same native slot that the Market getter reads. A value
			// stored through this setter is therefore what the next get wraps, unless native code
			// overwrites it first.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Market, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
