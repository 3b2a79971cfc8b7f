/*
 * Maps a native IL2CPP class onto a managed class via Il2CppInterop, with a constructor that
 * builds a fresh native instance and a static archID property backed by a native static field.
 * Handles for the class, the field and the native constructor are looked up once in the static
 * constructor and kept in static readonly fields. The property converts between native object
 * pointers and managed wrappers.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class AutomatedAllianceWildfire : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutomatedAllianceWildfire()
	{
		Il2CppClassPointerStore<AutomatedAllianceWildfire>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "AutomatedAllianceWildfire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceWildfire>.NativeClassPtr);
		// Looked up by name, so the handle depends on the native class having a field named
		// archID.
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceWildfire>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceWildfire>.NativeClassPtr, 100671987);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 147980, RefRangeEnd = 147981, XrefRangeStart = 147925, XrefRangeEnd = 147980)]
	public unsafe AutomatedAllianceWildfire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceWildfire>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AutomatedAllianceWildfire(IntPtr pointer)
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
			// Writes the native pointer of the given wrapper into the static field, replacing the
			// one value shared by the whole class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
