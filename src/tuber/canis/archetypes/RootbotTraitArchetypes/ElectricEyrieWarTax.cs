/*
 * Represents a native IL2CPP class in managed code via Il2CppInterop, allowing new native
 * instances and reads and writes of the static archID field. The static constructor completes
 * before either constructor or the property is used, which C# guarantees, and all of them rely on
 * the handles it caches. Creating an instance allocates the native object, wraps it, then invokes
 * the native constructor.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class ElectricEyrieWarTax : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ElectricEyrieWarTax()
	{
		Il2CppClassPointerStore<ElectricEyrieWarTax>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "ElectricEyrieWarTax");
		// Native class initialization is done before the field lookup so the class's native
		// statics are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieWarTax>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieWarTax>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieWarTax>.NativeClassPtr, 100671995);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 148204, RefRangeEnd = 148205, XrefRangeStart = 148149, XrefRangeEnd = 148204)]
	public unsafe ElectricEyrieWarTax()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieWarTax>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ElectricEyrieWarTax(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe ArchetypeID archID
	{
		get
		{
			// The native field holds an object pointer, read into this pointer-sized local.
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
