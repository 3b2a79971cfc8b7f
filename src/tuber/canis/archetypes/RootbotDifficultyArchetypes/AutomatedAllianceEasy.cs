/*
 * Wraps a native class as a TuberArchetype and exposes one static native field, archID, plus a
 * parameterless constructor. Every access goes through handles that the static constructor
 * resolves by name and by token. The getter reads the field fresh on each call with no managed
 * copy, so a value written through the setter or set natively shows up on the next read.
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

public class AutomatedAllianceEasy : TuberArchetype
{
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(AutomatedAllianceEasy.NativeFieldInfoPtr_archID, (void*)(&intPtr));
			ArchetypeID result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed ArchetypeID wrapper through the
				// interop object pool.
				result = Il2CppObjectPool.Get<ArchetypeID>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AutomatedAllianceEasy.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the pointer constructor for the wrapper, then invokes the native constructor on the new
	/// object and checks the returned exception pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148820, RefRangeEnd = 148821, XrefRangeStart = 148765, XrefRangeEnd = 148820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomatedAllianceEasy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceEasy>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceEasy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AutomatedAllianceEasy(IntPtr pointer) : base(pointer)
	{
	}

	static AutomatedAllianceEasy()
	{
		// The class handle has to be stored first, because the field and method lookups below
		// search inside it.
		Il2CppClassPointerStore<AutomatedAllianceEasy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "AutomatedAllianceEasy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceEasy>.NativeClassPtr);
		AutomatedAllianceEasy.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceEasy>.NativeClassPtr, "archID");
		AutomatedAllianceEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceEasy>.NativeClassPtr, 100672017);
	}
}
