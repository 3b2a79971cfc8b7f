/*
 * Reads and writes the fields of a native IL2CPP object of type
 * _SelectionFilterToMoveToClearing_d__7 through managed properties. Each accessor resolves the
 * wrapper to its native address, asks the runtime for the field's byte offset through a stored
 * field-info pointer, and then reads or writes memory at that address plus that offset. Reference
 * fields map a zero pointer to null when read and pass through a GC write barrier when written.
 * Int fields are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.entities.ai;

public abstract partial class AntiLeaderUtils : Il2CppSystem.Object
{
	public sealed partial class _SelectionFilterToMoveToClearing_d__7 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a TuberMatch reference. A stored zero pointer reads back as null, and any other
		/// pointer is turned into a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe TuberMatch __3__tm
		{
			get
			{
				// The offset is looked up again on every access instead of being cached, and it is
				// added to the native base address of this object.
				nint value = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils._SelectionFilterToMoveToClearing_d__7.NativeFieldInfoPtr___3__tm)).ToPointer());
				TuberMatch result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberMatch>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector notices the new reference, which a plain pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (nint)((int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils._SelectionFilterToMoveToClearing_d__7.NativeFieldInfoPtr___3__tm)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _bestClearingIndex_5__2
		{
			get
			{
				// The int is stored inline in the object, so a direct 4-byte read or write is
				// enough and no barrier is involved.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils._SelectionFilterToMoveToClearing_d__7.NativeFieldInfoPtr__bestClearingIndex_5__2)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils._SelectionFilterToMoveToClearing_d__7.NativeFieldInfoPtr__bestClearingIndex_5__2)).ToPointer()) = value;
			}
		}

		public unsafe int _moveFromClearingIndex_5__3
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils._SelectionFilterToMoveToClearing_d__7.NativeFieldInfoPtr__moveFromClearingIndex_5__3)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils._SelectionFilterToMoveToClearing_d__7.NativeFieldInfoPtr__moveFromClearingIndex_5__3)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Follows the same null-mapping read and barrier write pattern as __3__tm, here for an
		/// UndergroundDuchyPlayer reference.
		/// </summary>
		public unsafe UndergroundDuchyPlayer _udp_5__4
		{
			get
			{
				nint value = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils._SelectionFilterToMoveToClearing_d__7.NativeFieldInfoPtr__udp_5__4)).ToPointer());
				UndergroundDuchyPlayer result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UndergroundDuchyPlayer>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)(intPtr + (nint)((int)IL2CPP.il2cpp_field_get_offset(AntiLeaderUtils._SelectionFilterToMoveToClearing_d__7.NativeFieldInfoPtr__udp_5__4)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
