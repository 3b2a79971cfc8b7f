/*
 * Exposes named static fields of the native EntityNames class as managed static properties, one
 * for each player faction, hireling, or black-market location. Every getter takes the same path:
 * the IL2CPP runtime copies the field's pointer-sized contents into a local IntPtr, a zero pointer
 * becomes null, and any other pointer goes to Il2CppObjectPool.Get to obtain a managed wrapper of
 * the declared type. Every setter turns the managed wrapper back into its native pointer and
 * writes it into the same field. The fields live in native memory, so a value set here is what
 * native code reading the field sees, and the reverse also holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using tuber.canis;
using Utils;

namespace tuber.canis.entities
{
	public abstract partial class EntityNames : Il2CppSystem.Object
	{
		/// <summary>
		/// The property is static, so there is no instance pointer. The field is reached only
		/// through its field-info pointer, and every read or write touches the single native value
		/// that all readers share.
		/// </summary>
		public static unsafe EntityName BlackMarketPile
		{
			get
			{
				// The local is left unassigned because il2cpp_field_static_get_value fills it. C#
				// allows taking the address of an unassigned local in an unsafe context, which is
				// why this compiles without an initializer.
				IntPtr intPtr;
				// The runtime copies the field's stored object reference, which is one pointer
				// wide, into intPtr. IntPtr is pointer-sized in both 32-bit and 64-bit processes,
				// so the destination is always large enough.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_BlackMarketPile, (void*)(&intPtr));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero, and callers must check for null. For a
				// non-zero pointer, the pool supplies the managed EntityName that wraps it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr takes the native pointer out of the wrapper, and the
				// previous contents of the field are overwritten. Assigning null stores a zero
				// pointer, after which the getter above returns null.
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_BlackMarketPile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property differs from the EntityName properties around it because its type is
		/// EntityNameForParent&lt;TuberPlaymat&gt;. Its accessors still follow the same read,
		/// null-mapping and write steps.
		/// </summary>
		public static unsafe EntityNameForParent<TuberPlaymat> BlackMarketPilesArea
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_BlackMarketPilesArea, (void*)(&intPtr));
				// The generic argument passed to Il2CppObjectPool.Get decides which wrapper type
				// is built, so it must stay EntityNameForParent<TuberPlaymat> to match the
				// property's declared type.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlaymat>>(intPtr);
			}
			set
			{
				// Writing null here clears the area field, and afterwards the getter yields null
				// rather than a wrapper.
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_BlackMarketPilesArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The faction player names start here, and each property has its own field-info pointer.
		/// When an accessor is copied to add a name, the getter's pointer and the setter's pointer
		/// must both be changed, and changed together.
		/// </summary>
		public static unsafe EntityName MarquiseDeCatPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_MarquiseDeCatPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_MarquiseDeCatPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter and the setter both name NativeFieldInfoPtr_EyrieDynastiesPlayer. If the two
		/// pointers differed, the property would read one field and write another.
		/// </summary>
		public static unsafe EntityName EyrieDynastiesPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_EyrieDynastiesPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_EyrieDynastiesPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName WoodlandAlliancePlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_WoodlandAlliancePlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_WoodlandAlliancePlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get re-reads the native field and keeps no copy. A value that native code changes
		/// after an earlier read is therefore seen on the next access.
		/// </summary>
		public static unsafe EntityName VagabondPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_VagabondPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_VagabondPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName LizardCultPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_LizardCultPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_LizardCultPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName RiverfolkCompanyPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_RiverfolkCompanyPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_RiverfolkCompanyPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The zero-to-null rule applies here as well: whenever the native field holds zero,
		/// MechanicalMarquisePlayer reads as null.
		/// </summary>
		public static unsafe EntityName MechanicalMarquisePlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_MechanicalMarquisePlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_MechanicalMarquisePlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName ElectricEyriePlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_ElectricEyriePlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_ElectricEyriePlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName AutomatedAlliancePlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_AutomatedAlliancePlayer, (void*)(&intPtr));
				// The pool is asked for an EntityName only after the zero check, so
				// Il2CppObjectPool.Get is never called with a zero pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_AutomatedAlliancePlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only the wrapper's native pointer is written. This property does not keep the managed
		/// wrapper object itself.
		/// </summary>
		public static unsafe EntityName VagabotPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_VagabotPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_VagabotPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName UndergroundDuchyPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_UndergroundDuchyPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_UndergroundDuchyPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName CorvidConspiracyPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_CorvidConspiracyPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_CorvidConspiracyPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName LordOfTheHundredsPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_LordOfTheHundredsPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_LordOfTheHundredsPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName KeepersInIronPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_KeepersInIronPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_KeepersInIronPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnassignedPlayer is read and written exactly like the faction entries, and nothing in
		/// these accessors treats it differently.
		/// </summary>
		public static unsafe EntityName UnassignedPlayer
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_UnassignedPlayer, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_UnassignedPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The hireling names begin here and use the same static-field accessors as the player
		/// names above, each with its own field-info pointer.
		/// </summary>
		public static unsafe EntityName ForestPatrolHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_ForestPatrolHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_ForestPatrolHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName LastDynastyHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_LastDynastyHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_LastDynastyHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName SpringUprisingHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_SpringUprisingHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_SpringUprisingHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName TheExileHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_TheExileHireling, (void*)(&intPtr));
				// This is the same two-step read: the runtime copies the pointer first, then the
				// ternary either returns null or hands the pointer to the pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_TheExileHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName PopularBandHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_PopularBandHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_PopularBandHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName VaultKeepersHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_VaultKeepersHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_VaultKeepersHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName FlameBearersHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_FlameBearersHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				// Setting a new value replaces the pointer in place, and no other EntityNames
				// field is touched by this write.
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_FlameBearersHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName FelinePhysiciansHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_FelinePhysiciansHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_FelinePhysiciansHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName BluebirdNoblesHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_BluebirdNoblesHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_BluebirdNoblesHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName RabbitScoutsHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_RabbitScoutsHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_RabbitScoutsHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is static and shared, so a set here changes the value for every reader at
		/// once. These accessors do nothing to coordinate concurrent reads and writes.
		/// </summary>
		public static unsafe EntityName TheBrigandHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_TheBrigandHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_TheBrigandHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName StreetBandHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_StreetBandHireling, (void*)(&intPtr));
				// As with every getter in this part of the class, the declared return type matches
				// the type argument given to the pool, so the result needs no cast.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_StreetBandHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName BadgerBodyguardsHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_BadgerBodyguardsHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_BadgerBodyguardsHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName RatSmugglersHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_RatSmugglersHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_RatSmugglersHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName HighwayBanditsHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_HighwayBanditsHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_HighwayBanditsHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A set followed immediately by a get returns a wrapper for the pointer that was just
		/// stored, or null if a null value was stored.
		/// </summary>
		public static unsafe EntityName WarmSunProphetsHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_WarmSunProphetsHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_WarmSunProphetsHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe EntityName RiverfolkFlotillaHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_RiverfolkFlotillaHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_RiverfolkFlotillaHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the last hireling accessor. Like every other property in this part of the class,
		/// its getter returns null rather than a wrapper when the field holds zero.
		/// </summary>
		public static unsafe EntityName FuriousProtectorHireling
		{
			get
			{
				IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityNames.NativeFieldInfoPtr_FuriousProtectorHireling, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EntityNames.NativeFieldInfoPtr_FuriousProtectorHireling, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
