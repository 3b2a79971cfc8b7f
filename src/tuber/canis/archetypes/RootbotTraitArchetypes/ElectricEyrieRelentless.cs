/*
 * Provides a managed proxy for a native IL2CPP class using Il2CppInterop, so managed code can
 * construct instances and get or set the static archID field. The static constructor prepares the
 * native class and caches the handles every later call needs. The parameterless constructor chains
 * to the pointer constructor with a newly allocated native object, then runs the native
 * constructor on that object.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class ElectricEyrieRelentless : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ElectricEyrieRelentless()
	{
		Il2CppClassPointerStore<ElectricEyrieRelentless>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "ElectricEyrieRelentless");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieRelentless>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieRelentless>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieRelentless>.NativeClassPtr, 100671991);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 148092, RefRangeEnd = 148093, XrefRangeStart = 148037, XrefRangeEnd = 148092)]
	public unsafe ElectricEyrieRelentless()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieRelentless>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native constructor runs, so the caller
	/// is responsible for its setup.
	/// </summary>
	public ElectricEyrieRelentless(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static, so reads and writes go to one native field shared by the class, not to any instance.
	/// </summary>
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
