/*
 * Connects a managed type to a native IL2CPP class through Il2CppInterop, offering construction of
 * native instances and a static archID property stored in native memory. Native handles are
 * fetched once in the static constructor and reused by the constructors and the property. The
 * getter returns null when the native field is empty and a managed wrapper otherwise.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class ElectricEyrieSwoop : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ElectricEyrieSwoop()
	{
		Il2CppClassPointerStore<ElectricEyrieSwoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "ElectricEyrieSwoop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieSwoop>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieSwoop>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSwoop>.NativeClassPtr, 100671993);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 148148, RefRangeEnd = 148149, XrefRangeStart = 148093, XrefRangeEnd = 148148)]
	public unsafe ElectricEyrieSwoop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieSwoop>.NativeClassPtr))
	{
		// The native constructor runs on the object allocated in the chained constructor call,
		// after the wrapper already holds its pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ElectricEyrieSwoop(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe ArchetypeID archID
	{
		get
		{
			nint val = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&val));
			nint intPtr = val;
			ArchetypeID result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<ArchetypeID>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The setter passes the native pointer of the given wrapper straight into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
