/*
 * Exposes a native IL2CPP class from the UndergroundDuchyArchetypes namespace through
 * Il2CppInterop, giving managed code construction of native instances and access to the static
 * archID field. Native handles for the class, the archID field and the parameterless constructor
 * are resolved once in the static constructor and reused afterwards. A field holding no object
 * reads back as null rather than as a wrapper.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.UndergroundDuchyArchetypes;

public class MayorMinister : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MayorMinister()
	{
		Il2CppClassPointerStore<MayorMinister>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.UndergroundDuchyArchetypes", "MayorMinister");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MayorMinister>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MayorMinister>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MayorMinister>.NativeClassPtr, 100671979);
	}

	/// <summary>
	/// Allocation happens in the chained constructor, so the native constructor below runs on a
	/// freshly allocated native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 147756, RefRangeEnd = 147757, XrefRangeStart = 147682, XrefRangeEnd = 147756)]
	public unsafe MayorMinister()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MayorMinister>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception when the native constructor reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MayorMinister(IntPtr pointer)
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
