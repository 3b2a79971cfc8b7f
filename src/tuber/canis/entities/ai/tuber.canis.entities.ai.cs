/*
 * Declares managed wrappers over native game types so that C# code can read and write AI
 * move-planning data held in native memory. KeepersMoveConfiguration resolves its native class and
 * field handles once, in its static constructor; after that, each property turns this object's
 * native pointer plus a field offset into a direct read or write. KeepersInIronAIProfile adds
 * three cache dictionaries that work the same way and share the profile object's native memory,
 * not managed copies. The nested __c type holds native handles only.
 */
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using tuber.canis.entities.ai;

namespace tuber.canis.entities.ai;

public partial class KeepersInIronAIProfile : AIProfile
{
	/// <summary>
	/// Wraps a native object, so every property reads or writes the native instance's memory
	/// directly and the wrapper itself holds no copy of the data.
	/// </summary>
	public class KeepersMoveConfiguration : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay fixed after the static constructor; the byte offset is fetched from
		/// each handle on every access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		private static readonly IntPtr NativeFieldInfoPtr_warriorsToMove;

		private static readonly IntPtr NativeFieldInfoPtr_relicsToMove;

		private static readonly IntPtr NativeFieldInfoPtr_remainingWarriors;

		private static readonly IntPtr NativeFieldInfoPtr_remainingRelics;

		static KeepersMoveConfiguration()
		{
			// The order matters: the nested class can only be found through the outer class's
			// pointer, and it must be initialised by the runtime before its field and method
			// handles are looked up on it.
			Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "KeepersMoveConfiguration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr);
			// Fields are found by native name, so a property here must keep the exact spelling of
			// the native field it mirrors.
			NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr, "origin");
			NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr, "destination");
			NativeFieldInfoPtr_warriorsToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr, "warriorsToMove");
			NativeFieldInfoPtr_relicsToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr, "relicsToMove");
			NativeFieldInfoPtr_remainingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr, "remainingWarriors");
			NativeFieldInfoPtr_remainingRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr, "remainingRelics");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_TuberBoardNode_Int32_List_1_Entity_Int32_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr, 100670694);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeepersMoveConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.KeepersMoveConfiguration>.NativeClassPtr, 100670695);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object at the given pointer; it allocates
		/// nothing native.
		/// </summary>
		public KeepersMoveConfiguration(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Sends the comparison to the native Equals and returns its answer, so equality follows
		/// native rules rather than managed reference identity.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127646, XrefRangeEnd = 127653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Equals(KeepersMoveConfiguration other)
		{
			// The result is discarded, so this call serves only as a check on this wrapper's
			// native pointer before the call goes out.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, so no heap allocation; the slot holds the
			// native pointer of other, which is the only argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
			// intPtr is the out-slot for a native exception; it stays zero when the call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeepersMoveConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			// Converts any native exception from the call into a managed one before the boxed
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool boxed as a native object; unboxing gives a
			// pointer to its value, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_TuberBoardNode_Int32_List_1_Entity_Int32_List_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeepersMoveConfiguration_0;

		/// <summary>
		/// Reference properties share one pattern: the address is the object pointer plus the field
		/// offset, and the slot there holds a native object pointer.
		/// </summary>
		public unsafe TuberBoardNode origin
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
				// Reads the reference stored in the field slot, which is a native pointer and not
				// a managed object.
				IntPtr intPtr = *(nint*)val;
				// A zero slot means the native field is unset, so the getter returns null instead
				// of wrapping a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Returns a managed wrapper for the native node that the field refers to.
				return Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				// Reference stores go through the GC write barrier so that the native collector
				// records the new reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as origin, applied to the destination field's offset.
		/// </summary>
		public unsafe TuberBoardNode destination
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
				IntPtr intPtr = *(nint*)val;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Value fields hold the int inline, so reads and writes touch the memory directly and no
		/// barrier is needed, since no reference is stored.
		/// </summary>
		public unsafe int warriorsToMove
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorsToMove));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorsToMove)) = value;
			}
		}

		/// <summary>
		/// The list is a native Il2CppSystem list, so Add or Remove calls made through the returned
		/// wrapper change the native object's own list.
		/// </summary>
		public unsafe List<Entity> relicsToMove
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicsToMove));
				IntPtr intPtr = *(nint*)val;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// As with origin, zero gives null; otherwise the native list pointer is wrapped.
				return Il2CppObjectPool.Get<List<Entity>>(intPtr);
			}
			set
			{
				// Replacing the list stores a new reference and so needs the write barrier;
				// changing the list's contents does not go through this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicsToMove)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int like warriorsToMove: read and written at its offset with no null case.
		/// </summary>
		public unsafe int remainingWarriors
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingWarriors));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingWarriors)) = value;
			}
		}

		/// <summary>
		/// A native list like relicsToMove, with the same null-on-zero read and barrier on write.
		/// </summary>
		public unsafe List<Entity> remainingRelics
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingRelics));
				IntPtr intPtr = *(nint*)val;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<Entity>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingRelics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	[Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the nested native class's static fields, one for each native member named
		/// here; each is an IntPtr into native metadata, not a value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__29_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__47_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__47_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__47_2;

		/// <summary>
		/// Method handles for the same nested class, each named after one native method as it
		/// stands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetWaystationTypeValue_b__16_1_Internal_Boolean_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetWaystationTypeValue_b__16_2_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPossibleMoveConfigurations_b__21_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ValuationForMoveConfiguration_b__22_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDelvableRelicsForNode_b__23_0_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDelvableRelicsForNode_b__23_1_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__FilterTheoreticallyUsedRetinue_b__29_1_Internal_Boolean_TuberPlayable_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCurrentlyAvailableMoveRetinueForRemainingTurn_b__30_0_Internal_Boolean_TuberPlayable_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCurrentlyAvailableMoveRetinueForRemainingTurn_b__30_1_Internal_Boolean_TuberPlayable_0;

		private static readonly IntPtr NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__34_0_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__34_3_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__34_2_Internal_Int32_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__36_0_Internal_Suits_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__36_1_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__36_2_Internal_RelicTypes_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRelicsToMove_b__37_2_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__47_0_Internal_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__47_3_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__47_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
	}

	/// <summary>
	/// Keys are native value tuples of a board node and two ints, mapped to a native Decimal; the
	/// dictionary lives in native memory and is shared by every caller that reads it through this
	/// profile.
	/// </summary>
	public unsafe Dictionary<Il2CppSystem.ValueTuple<TuberBoardNode, int, int>, Il2CppSystem.Decimal> BattlePredictionCache
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattlePredictionCache));
			IntPtr intPtr = *(nint*)val;
			// A zero slot means no cache object has been assigned yet, and callers get null rather
			// than an empty dictionary.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a wrapper over the live native dictionary, so entries added through it land
			// in the profile's own cache.
			return Il2CppObjectPool.Get<Dictionary<Il2CppSystem.ValueTuple<TuberBoardNode, int, int>, Il2CppSystem.Decimal>>(intPtr);
		}
		set
		{
			// Assigning a whole dictionary swaps the native reference under the write barrier;
			// existing entries are not copied over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattlePredictionCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Keys are a pair of EntityID values mapped to an int, stored natively and read and written
	/// with the same offset pattern.
	/// </summary>
	public unsafe Dictionary<Il2CppSystem.ValueTuple<EntityID, EntityID>, int> DistanceCache
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceCache));
			IntPtr intPtr = *(nint*)val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<Il2CppSystem.ValueTuple<EntityID, EntityID>, int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Maps a single EntityID to a double; null on a zero slot, and assignment swaps the native
	/// reference under the write barrier.
	/// </summary>
	public unsafe Dictionary<EntityID, double> DominanceCache
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DominanceCache));
			IntPtr intPtr = *(nint*)val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<EntityID, double>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DominanceCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
