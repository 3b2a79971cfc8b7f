/*
 * Connects a managed TuberArchetype subclass to a native class. It reads and writes that class's
 * static archID field and creates instances through the native parameterless constructor. The
 * class, field and constructor handles are resolved once in the static constructor. Every getter,
 * setter and constructor call reuses those handles and has no managed state of its own.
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

public class ElectricEyrieEasy : TuberArchetype
{
	/// <summary>
	/// Resolved by name in the static constructor. Both archID accessors read and write through
	/// this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ElectricEyrieEasy.NativeFieldInfoPtr_archID, (void*)(&intPtr));
			ArchetypeID result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, the interop object pool yields the ArchetypeID wrapper
				// that is returned.
				result = Il2CppObjectPool.Get<ArchetypeID>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ElectricEyrieEasy.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object for the pointer constructor to wrap, then invokes the native
	/// constructor with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149044, RefRangeEnd = 149045, XrefRangeStart = 148989, XrefRangeEnd = 149044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricEyrieEasy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieEasy>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ElectricEyrieEasy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ElectricEyrieEasy(IntPtr pointer) : base(pointer)
	{
	}

	static ElectricEyrieEasy()
	{
		Il2CppClassPointerStore<ElectricEyrieEasy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "ElectricEyrieEasy");
		// Triggers native class initialization, so any value the native side gives archID is in
		// place before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieEasy>.NativeClassPtr);
		ElectricEyrieEasy.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieEasy>.NativeClassPtr, "archID");
		ElectricEyrieEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieEasy>.NativeClassPtr, 100672025);
	}
}
