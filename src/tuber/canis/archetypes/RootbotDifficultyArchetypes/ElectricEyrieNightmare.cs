/*
 * Represents a native TuberArchetype class in managed code. Its static archID field lives in
 * native memory and is read or written on every access, and new instances are built by running the
 * native constructor on a freshly allocated object. The static constructor resolves the handles
 * that all of these members use, so it must finish before any of them runs.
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

public class ElectricEyrieNightmare : TuberArchetype
{
	/// <summary>
	/// Native handle for archID, filled in by the static constructor before either accessor can
	/// run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ElectricEyrieNightmare.NativeFieldInfoPtr_archID, (void*)(&intPtr));
			// Holds the raw pointer read from the native static field. This is the only value the
			// branch below examines.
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
			IL2CPP.il2cpp_field_static_set_value(ElectricEyrieNightmare.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocation and wrapping happen in the chained pointer constructor. This body then runs the
	/// native constructor and passes the exception pointer to RaiseExceptionIfNecessary, which
	/// throws if it is non-zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149100, RefRangeEnd = 149101, XrefRangeStart = 149045, XrefRangeEnd = 149100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricEyrieNightmare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieNightmare>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ElectricEyrieNightmare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ElectricEyrieNightmare(IntPtr pointer) : base(pointer)
	{
	}

	static ElectricEyrieNightmare()
	{
		Il2CppClassPointerStore<ElectricEyrieNightmare>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "ElectricEyrieNightmare");
		// Initializes the native class right after its handle is stored and before the field and
		// method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieNightmare>.NativeClassPtr);
		ElectricEyrieNightmare.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieNightmare>.NativeClassPtr, "archID");
		ElectricEyrieNightmare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieNightmare>.NativeClassPtr, 100672027);
	}
}
