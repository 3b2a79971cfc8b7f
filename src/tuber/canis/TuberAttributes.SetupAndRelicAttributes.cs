/*
 * Exposes a set of static, attribute-definition objects that live in native IL2CPP static fields
 * of TuberAttributes, each wrapped in a managed AttributeDefinition of the matching value type.
 * Every property follows one pattern: the getter reads the raw object pointer out of its static
 * field through the field-info handle, turns a zero pointer into null and otherwise asks
 * Il2CppObjectPool for a managed wrapper. The setter sends the wrapper's native pointer back into
 * the same field. No managed copy is kept, so the native field is the single shared store and
 * every read reflects the latest write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Canis.attributes;
using Canis.enums;
using Canis.utils;
using Canis.utils.ids;
using ixvevan.data;
using System;

namespace tuber.canis
{
    public abstract partial class TuberAttributes : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static field behind DuchyLostBuildings. The
        /// Nullable&lt;bool&gt; type argument lets the attribute's value be true, false or absent.
        /// Each property in this class pairs exactly one NativeFieldInfoPtr_ handle with one
        /// AttributeDefinition type. Pointing a getter at another property's handle would wrap that
        /// other object under the wrong generic type.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> DuchyLostBuildings
		{
			get
			{
				// A pointer-sized local: 8 bytes in a 64-bit process, 4 in a 32-bit one. It holds
				// the raw object address, since the static field stores a reference.
				nint fieldValue;
				// Copies the static field's contents, the address of the definition object, into
				// fieldValue. Taking the address of a stack local needs no fixed block, but it
				// does need the unsafe modifier on the property.
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_DuchyLostBuildings, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				// A zero address means the static field currently holds no object, so the getter
				// returns null rather than handing a zero pointer to the pool. Callers must
				// therefore be ready for null.
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					// Converts the non-zero native address into a managed AttributeDefinition
					// wrapper of exactly this property's type. The generic argument here must
					// match the property type, or the cast inside the pool lookup cannot succeed.
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field. Only the
				// pointer is written; the definition object itself is shared, not duplicated. The
				// next get reads this same address back.
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_DuchyLostBuildings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// In the type argument, TokenFace resolves to the enum type rather than to this property,
		/// because only types are looked up in a type position. The property and the type can
		/// therefore share a name.
		/// </summary>
		public static unsafe AttributeDefinition<Il2CppSystem.Nullable<TokenFace>> TokenFace
		{
			get
			{
				// The getter has no managed backing field. Each call does a fresh native read
				// followed by a pool lookup, so a value assigned through the setter is seen on the
				// very next read.
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_TokenFace, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<TokenFace>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<TokenFace>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_TokenFace, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// The value type is Nullable&lt;int&gt;, so "no count recorded" stays distinct from a
        /// count of 0. For example, a definition whose value is absent is not the same as one
        /// holding 0.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> PlotsPlacedThisTurn
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_PlotsPlacedThisTurn, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<int>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_PlotsPlacedThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Same read path as PlotsPlacedThisTurn, but through its own field handle. The two
        /// properties return different objects even though both wrap Nullable&lt;int&gt;
        /// definitions.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> RecruitRate
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_RecruitRate, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<int>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_RecruitRate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// The list type is written in full so that it always names the Il2CppSystem list, which
        /// can be held inside a native attribute. A System list could not be held there.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>> RaidLocations
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_RaidLocations, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>> attributeDefinition;
				// Both branches assign attributeDefinition, which keeps the uninitialized local
				// definitely assigned before the single return below.
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_RaidLocations, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Unlike the flag and counter attributes, the type argument is ArchetypeID itself, not
        /// wrapped in Nullable. The absent case is therefore carried by the value type itself, not
        /// by a Nullable wrapper.
        /// </summary>
        public static unsafe AttributeDefinition<ArchetypeID> OverrideExtortionArchetype
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_OverrideExtortionArchetype, (void*)(&fieldValue));
				AttributeDefinition<ArchetypeID> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<ArchetypeID>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_OverrideExtortionArchetype, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Holds a tri-state flag definition. A null result from this getter means no definition
        /// object is stored, which is different from a definition whose flag value is absent.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> PassLocation
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_PassLocation, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_PassLocation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Il2CppReferenceArray is used because EntityID elements are object references. The array
        /// stores pointers to them rather than the elements inline.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppReferenceArray<EntityID>> BlockedNeighbors
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_BlockedNeighbors, (void*)(&fieldValue));
				AttributeDefinition<Il2CppReferenceArray<EntityID>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppReferenceArray<EntityID>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_BlockedNeighbors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Follows the shared pattern. If the native field holds address 0, the getter returns
        /// null. Any non-zero address yields a wrapper over that object.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> CanGainVP
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_CanGainVP, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_CanGainVP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// The element type AdvancedSetupFactionOption is carried through the Il2CppSystem list
        /// into the wrapper's generic type. Both the list type and the element type must match the
        /// native field's declared type.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<AdvancedSetupFactionOption>> AdvancedSetupFactionList
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_AdvancedSetupFactionList, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Collections.Generic.List<AdvancedSetupFactionOption>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<AdvancedSetupFactionOption>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_AdvancedSetupFactionList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Another Nullable&lt;bool&gt; definition. Reading it twice with no set in between reads
        /// the same stored address both times.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> EdgeLocation
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_EdgeLocation, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_EdgeLocation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// As with TokenFace, the MapLayout inside Nullable&lt;&gt; refers to the type, not to this
        /// property of the same name.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<MapLayout>> MapLayout
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_MapLayout, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<MapLayout>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<MapLayout>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_MapLayout, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Shares the Nullable&lt;bool&gt; wrapper type with the other flags. Only its
        /// NativeFieldInfoPtr_AdvancedSetup handle tells it apart from them.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> AdvancedSetup
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_AdvancedSetup, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_AdvancedSetup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// The setter performs no check on value before converting it to a pointer and writing it.
        /// Whatever wrapper is passed in replaces the stored definition for every later reader of
        /// this static field.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> SelectionAffectedBySnare
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_SelectionAffectedBySnare, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_SelectionAffectedBySnare, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// A static field means one definition object is shared process-wide. It does not differ
        /// per TuberAttributes instance, even though the class is abstract and derivable.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> CompletedSetup
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_CompletedSetup, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_CompletedSetup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Same getter shape: native read into a pointer-sized local, zero check, then pool lookup
        /// under Nullable&lt;bool&gt;.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> SetupInProgress
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_SetupInProgress, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_SetupInProgress, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// The setter writes through its own handle, NativeFieldInfoPtr_ConfirmingStartingHand.
        /// Copying this block to add a new attribute needs the handle changed in both the getter
        /// and the setter.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> ConfirmingStartingHand
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_ConfirmingStartingHand, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_ConfirmingStartingHand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// PlotTypes elements are values, held inside an Il2CppSystem list. The wrapper type
        /// therefore nests the enum directly, without a reference-array layer.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<PlotTypes>> IncorrectPlotGuesses
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_IncorrectPlotGuesses, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Collections.Generic.List<PlotTypes>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<PlotTypes>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_IncorrectPlotGuesses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// A Nullable&lt;int&gt; definition, where an absent value and round 0 stay
        /// distinguishable.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> LastFerryRound
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_LastFerryRound, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<int>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_LastFerryRound, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Counter definition read through its own handle. Every get repeats the native read, so
        /// there is no stale value to invalidate after a set.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> TowerPassRounds
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_TowerPassRounds, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<int>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_TowerPassRounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Tri-state flag definition on the shared read/write path. A null return means no object
        /// is stored in the field.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> KeeperThreeRelicColumns
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_KeeperThreeRelicColumns, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_KeeperThreeRelicColumns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Holds a Nullable&lt;int&gt; counter definition. The property only reads or replaces the
        /// definition object and performs no arithmetic on its value.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> KeeperLiveOffTheLandLosses
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_KeeperLiveOffTheLandLosses, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<int>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_KeeperLiveOffTheLandLosses, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Il2CppStructArray is used because RetinueTypes elements are values laid out inline in
        /// the native array, unlike the pointer elements of BlockedNeighbors.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppStructArray<RetinueTypes>> RetinueList
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_RetinueList, (void*)(&fieldValue));
				AttributeDefinition<Il2CppStructArray<RetinueTypes>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppStructArray<RetinueTypes>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_RetinueList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// An inline value array of RelicTypes, wrapped the same way as RetinueList but stored in a
        /// separate static field.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppStructArray<RelicTypes>> RelicList
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_RelicList, (void*)(&fieldValue));
				AttributeDefinition<Il2CppStructArray<RelicTypes>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppStructArray<RelicTypes>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_RelicList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Wraps a single optional RelicTypes value, while RelicList wraps a whole array of them.
        /// The two attributes use different generic types and must not share a field handle.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<RelicTypes>> RelicType
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_RelicType, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<RelicTypes>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<RelicTypes>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_RelicType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Flag definition that pairs with KeeperDecampedThisTurn below. Each reads and writes only
        /// its own static field.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> KeeperEncampedThisTurn
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_KeeperEncampedThisTurn, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_KeeperEncampedThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Reads from NativeFieldInfoPtr_KeeperDecampedThisTurn. A null result means that field
        /// holds address 0.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> KeeperDecampedThisTurn
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_KeeperDecampedThisTurn, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_KeeperDecampedThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Last of the Nullable&lt;bool&gt; definitions. It is read fresh on every get and replaced
        /// outright on every set, with no managed caching.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> IgnoredHitThisBattle
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_IgnoredHitThisBattle, (void*)(&fieldValue));
				AttributeDefinition<Il2CppSystem.Nullable<bool>> attributeDefinition;
				if (fieldValue == 0)
				{
					attributeDefinition = null;
				}
				else
				{
					attributeDefinition = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(fieldValue);
				}
				return attributeDefinition;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_IgnoredHitThisBattle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
