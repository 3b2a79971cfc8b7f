/*
 * Binds a managed proxy to a native IL2CPP class through Il2CppInterop, letting managed code
 * create instances and read or write the class's static archID field. The static constructor runs
 * once, before any member is used, and caches the class pointer, the field handle and the handle
 * of the native parameterless constructor. Every other member depends on those cached handles.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class AutomatedAllianceInformants : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutomatedAllianceInformants()
	{
		// The class pointer is stored first because the field lookup, the method lookup and the
		// allocation in the parameterless constructor all read it.
		Il2CppClassPointerStore<AutomatedAllianceInformants>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "AutomatedAllianceInformants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceInformants>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceInformants>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceInformants>.NativeClassPtr, 100671981);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 147812, RefRangeEnd = 147813, XrefRangeStart = 147757, XrefRangeEnd = 147812)]
	public unsafe AutomatedAllianceInformants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceInformants>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AutomatedAllianceInformants(IntPtr pointer)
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
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper.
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
