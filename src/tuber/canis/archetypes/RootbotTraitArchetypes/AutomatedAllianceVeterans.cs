/*
 * Gives managed code a handle on a native IL2CPP class through Il2CppInterop, covering object
 * creation and access to its static archID field. The static constructor caches native handles
 * that the constructors and the property reuse on each call. A new instance takes two steps: an
 * empty native object is allocated and wrapped, then the native constructor runs on it and any
 * native exception is rethrown.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class AutomatedAllianceVeterans : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutomatedAllianceVeterans()
	{
		Il2CppClassPointerStore<AutomatedAllianceVeterans>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "AutomatedAllianceVeterans");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceVeterans>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceVeterans>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceVeterans>.NativeClassPtr, 100671985);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 147924, RefRangeEnd = 147925, XrefRangeStart = 147869, XrefRangeEnd = 147924)]
	public unsafe AutomatedAllianceVeterans()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceVeterans>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call; RaiseExceptionIfNecessary
		// below throws only when it is non-zero.
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the object must
	/// already be set up.
	/// </summary>
	public AutomatedAllianceVeterans(IntPtr pointer)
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
