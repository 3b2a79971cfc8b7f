/*
 * Exposes a run of 32-bit integer fields of a native AIConstantsRef object as read/write C#
 * properties, so managed code can read or change these values in place. Each accessor takes the
 * native address of the object this wrapper is bound to, adds the byte offset that
 * il2cpp_field_get_offset reports for the matching field-info handle, and treats that address as
 * an int. No value is kept on the managed side, so a write is seen by the next read from managed
 * or native code. Every property in the run is built the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.ai;
namespace tuber.ai
{
	public partial class AIConstantsRef : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter and the setter look up the field offset again on each call instead of storing
		/// it. Each access therefore costs one native offset lookup plus one pointer addition.
		/// </summary>
		public unsafe int VagabondStrikeRemovesToken
		{
			get
			{
				// Worked example: if the object sits at address 0x1000 and the reported offset is
				// 0x18, this reads the four bytes at 0x1018. The addition is done on a byte
				// pointer, so the offset counts bytes, not ints.
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondStrikeRemovesToken)));
			}
			// The value is written straight into native memory with no range check. The field
			// holds a plain int, not an object reference, so no GC write barrier is needed, unlike
			// the reference-typed fields in RiverfolkPriceChoice.
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondStrikeRemovesToken))) = value;
			}
		}

		/// <summary>
		/// The value is stored and returned unchanged. Nothing here clamps or checks it, so zero
		/// and negative values reach the native field exactly as written.
		/// </summary>
		public unsafe int VagabondHideoutAbilityWeight
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondHideoutAbilityWeight)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondHideoutAbilityWeight))) = value;
			}
		}

		/// <summary>
		/// This reads its int through its own field-info handle. If the handle pointed at a
		/// different field, both accessors would touch that field's bytes, because nothing here
		/// checks the field's type.
		/// </summary>
		public unsafe int VagabondTinkerAbilityWeight
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondTinkerAbilityWeight)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondTinkerAbilityWeight))) = value;
			}
		}

		/// <summary>
		/// Each get returns the current native value, so two reads can differ if native code writes
		/// the field between them.
		/// </summary>
		public unsafe int VagabondStealAbilityWeight
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondStealAbilityWeight)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondStealAbilityWeight))) = value;
			}
		}

		/// <summary>
		/// The getter and the setter share one handle, so a value written here is read back
		/// unchanged.
		/// </summary>
		public unsafe int VagabondAlliedAid
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondAlliedAid)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondAlliedAid))) = value;
			}
		}

		/// <summary>
		/// Arithmetic is applied only to the address, never to the stored value, so an access
		/// cannot overflow the int itself.
		/// </summary>
		public unsafe int VagabondAidForItemWeight
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondAidForItemWeight)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondAidForItemWeight))) = value;
			}
		}

		/// <summary>
		/// The value is read fresh on every access, so a caller comparing against it sees a new
		/// value as soon as it is written.
		/// </summary>
		public unsafe int VagabondAidUpThreshold
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondAidUpThreshold)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondAidUpThreshold))) = value;
			}
		}

		/// <summary>
		/// Accessed like the rest: the object address plus the reported byte offset, read as four
		/// bytes.
		/// </summary>
		public unsafe int VagabondMoveTowardValuableItem
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondMoveTowardValuableItem)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondMoveTowardValuableItem))) = value;
			}
		}

		/// <summary>
		/// No managed copy exists. Changing this value through one wrapper affects every wrapper
		/// bound to the same native object.
		/// </summary>
		public unsafe int VagabondInstigateAbilityWeight
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondInstigateAbilityWeight)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondInstigateAbilityWeight))) = value;
			}
		}

		/// <summary>
		/// The setter accepts any int without checks and returns nothing.
		/// </summary>
		public unsafe int VagabondScorchedEarthAbilityWeight
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondScorchedEarthAbilityWeight)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondScorchedEarthAbilityWeight))) = value;
			}
		}

		/// <summary>
		/// The offset lookup is repeated on each call, so a loop that reads this property often
		/// pays for that lookup every time.
		/// </summary>
		public unsafe int ActivatedBirdsongThreshold
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivatedBirdsongThreshold)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivatedBirdsongThreshold))) = value;
			}
		}

		public unsafe int WoodlandRevoltThreshold
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandRevoltThreshold)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandRevoltThreshold))) = value;
			}
		}

		/// <summary>
		/// Held as a raw int like its neighbours, with the same unchecked read and write.
		/// </summary>
		public unsafe int WoodlandRevoltPieceRemovedThreshold
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandRevoltPieceRemovedThreshold)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandRevoltPieceRemovedThreshold))) = value;
			}
		}

		public unsafe int WoodlandBattleThreshold
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandBattleThreshold)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandBattleThreshold))) = value;
			}
		}

		public unsafe int WoodlandMoveToThreshold
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandMoveToThreshold)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandMoveToThreshold))) = value;
			}
		}

		/// <summary>
		/// Held as a raw int; nothing here keeps it non-negative.
		/// </summary>
		public unsafe int WoodlandBaseMinDefenders
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandBaseMinDefenders)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandBaseMinDefenders))) = value;
			}
		}

		public unsafe int WoodlandAttackThreshold
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandAttackThreshold)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandAttackThreshold))) = value;
			}
		}

		/// <summary>
		/// This is the last property in the run and has the same form as the others. Another field
		/// would need its own accessor pair and its own field-info handle.
		/// </summary>
		public unsafe int WoodlandGetAMoveOnThreshold
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandGetAMoveOnThreshold)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodlandGetAMoveOnThreshold))) = value;
			}
		}
	}
}
