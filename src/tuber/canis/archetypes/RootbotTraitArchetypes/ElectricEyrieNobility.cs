/*
 * Links a managed class to its native IL2CPP counterpart with Il2CppInterop, supporting creation
 * of native instances and access to the static archID field. On first use the static constructor
 * finds the native class, initializes it and stores handles for archID and for the native
 * parameterless constructor. The constructors and the property then call into the native runtime
 * through those handles.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class ElectricEyrieNobility : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ElectricEyrieNobility()
	{
		Il2CppClassPointerStore<ElectricEyrieNobility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "ElectricEyrieNobility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieNobility>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieNobility>.NativeClassPtr, "archID");
		// The constructor is resolved by metadata token rather than by name, so the token must
		// match the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieNobility>.NativeClassPtr, 100671989);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 148036, RefRangeEnd = 148037, XrefRangeStart = 147981, XrefRangeEnd = 148036)]
	public unsafe ElectricEyrieNobility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieNobility>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ElectricEyrieNobility(IntPtr pointer)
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
				// Non-zero pointers are turned into managed ArchetypeID wrappers through the
				// interop object pool.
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
