/*
 * Exposes two fields of a native runtime object, a bool named invert and a Func<Entity, bool>, as
 * managed properties that read and write that object's memory directly. The static constructor
 * resolves the native class nested under TuberPlayerSelectionFiltering and then looks up both
 * field handles by name. Each accessor adds the field's runtime offset to the object's native
 * address.
 */
using System.Runtime.CompilerServices;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace tuber.canis.selectionfilters;

public partial class TuberPlayerSelectionFiltering : Canis.selectionfilters.PlayerSelectionFiltering
{
	public sealed partial class __c__DisplayClass75_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr___9__1;
		private static readonly nint NativeFieldInfoPtr_invert;
		public unsafe bool invert
		{
			get
			{
				// Reads the bool stored at the object's native address plus the invert field
				// offset. The offset is fetched from the runtime on every access.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert)) = value;
			}
		}

		public unsafe Func<Entity, bool> __9__1
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				// A stored pointer of zero means no delegate is held, so the getter returns null.
				// Any other value is wrapped through Il2CppObjectPool.
				return (Func<Entity, bool>)((!(num == 0)) ? Il2CppObjectPool.Get<Func<Entity, bool>>(num) : null);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's write barrier rather than a raw
				// write, so the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static __c__DisplayClass75_0()
		{
			// The class pointer must be set before the field lookups below, because each lookup
			// searches this class by name.
			Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass75_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass75_0>.NativeClassPtr);
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass75_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c__DisplayClass75_0>.NativeClassPtr, "invert");
		}
	}
}
