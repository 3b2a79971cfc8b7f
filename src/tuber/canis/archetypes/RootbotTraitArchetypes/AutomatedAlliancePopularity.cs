/*
 * Wraps a native IL2CPP class for managed code, so instances can be built and the static archID
 * value read or written through Il2CppInterop calls. Type initialization resolves the class by
 * assembly, namespace and name, initializes it natively, then looks up the archID field by name
 * and the constructor by metadata token. Constructing an instance allocates native memory first
 * and then invokes the native constructor.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class AutomatedAlliancePopularity : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutomatedAlliancePopularity()
	{
		Il2CppClassPointerStore<AutomatedAlliancePopularity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "AutomatedAlliancePopularity");
		// Running native class initialization here makes sure the native static fields are set up
		// before archID is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAlliancePopularity>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAlliancePopularity>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAlliancePopularity>.NativeClassPtr, 100671983);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 147868, RefRangeEnd = 147869, XrefRangeStart = 147813, XrefRangeEnd = 147868)]
	public unsafe AutomatedAlliancePopularity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAlliancePopularity>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer into a managed throw, so a failing native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AutomatedAlliancePopularity(IntPtr pointer)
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
