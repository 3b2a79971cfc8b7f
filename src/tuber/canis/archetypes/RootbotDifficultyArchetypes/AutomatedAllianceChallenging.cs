/*
 * Exposes a native runtime class to managed code as a TuberArchetype subclass, giving access to
 * its static archID field and its parameterless constructor. The static constructor looks up the
 * class handle, the field handle and the constructor handle once. The archID accessors and the
 * public constructor then reuse those handles on every call, so nothing here can run before that
 * lookup finishes.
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

public class AutomatedAllianceChallenging : TuberArchetype
{
	/// <summary>
	/// Handle to the native archID field, set once by the static constructor and shared by the
	/// getter and the setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into intPtr. A zero pointer becomes null
			// rather than being wrapped.
			IL2CPP.il2cpp_field_static_get_value(AutomatedAllianceChallenging.NativeFieldInfoPtr_archID, (void*)(&intPtr));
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
			IL2CPP.il2cpp_field_static_set_value(AutomatedAllianceChallenging.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. Any native exception comes back through intPtr and is rethrown as
	/// a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148764, RefRangeEnd = 148765, XrefRangeStart = 148709, XrefRangeEnd = 148764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomatedAllianceChallenging() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceChallenging>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceChallenging.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AutomatedAllianceChallenging(IntPtr pointer) : base(pointer)
	{
	}

	static AutomatedAllianceChallenging()
	{
		Il2CppClassPointerStore<AutomatedAllianceChallenging>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "AutomatedAllianceChallenging");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceChallenging>.NativeClassPtr);
		AutomatedAllianceChallenging.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceChallenging>.NativeClassPtr, "archID");
		AutomatedAllianceChallenging.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceChallenging>.NativeClassPtr, 100672015);
	}
}
