/*
 * Wraps a native class as a TuberArchetype, exposing its static archID field and a constructor
 * that builds a native instance. The static constructor resolves the class handle and, within it,
 * the archID field and a constructor method identified by metadata token. The property accessors
 * and the public constructor all depend on those handles. Reads come straight from native memory
 * each time.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.RootbotDifficultyArchetypes;

public class ElectricEyrieChallenging : TuberArchetype
{
	/// <summary>
	/// Handle used by il2cpp_field_static_get_value and il2cpp_field_static_set_value for the
	/// archID slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			// Writes the raw pointer stored in the static field into intPtr. Zero means the field
			// holds no object.
			IL2CPP.il2cpp_field_static_get_value(ElectricEyrieChallenging.NativeFieldInfoPtr_archID, (void*)(&intPtr));
			ArchetypeID result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ArchetypeID>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ElectricEyrieChallenging.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native instance is allocated first and passed to the pointer constructor. The native
	/// constructor then runs on it, and any exception pointer it reports is turned into a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148988, RefRangeEnd = 148989, XrefRangeStart = 148933, XrefRangeEnd = 148988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricEyrieChallenging() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieChallenging>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ElectricEyrieChallenging.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ElectricEyrieChallenging(IntPtr pointer) : base(pointer)
	{
	}

	static ElectricEyrieChallenging()
	{
		Il2CppClassPointerStore<ElectricEyrieChallenging>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "ElectricEyrieChallenging");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieChallenging>.NativeClassPtr);
		ElectricEyrieChallenging.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieChallenging>.NativeClassPtr, "archID");
		// The constructor is found by metadata token within this class handle, not by name like
		// archID.
		ElectricEyrieChallenging.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieChallenging>.NativeClassPtr, 100672023);
	}
}
