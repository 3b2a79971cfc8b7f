/*
 * Provides managed access to a native TuberArchetype class: a static archID value, stored in the
 * native runtime and read on demand, and a constructor that allocates and initializes a native
 * instance. The static constructor resolves the class, then the field and constructor handles
 * inside it. Those handles are the only shared state, and every member here uses them.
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

public class AutomatedAllianceNormal : TuberArchetype
{
	/// <summary>
	/// Set only in the static constructor. It identifies archID in every static get and set call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(AutomatedAllianceNormal.NativeFieldInfoPtr_archID, (void*)(&intPtr));
			ArchetypeID result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the raw non-zero pointer as ArchetypeID via the interop object pool.
				result = Il2CppObjectPool.Get<ArchetypeID>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AutomatedAllianceNormal.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two steps: allocation plus wrapping via this(IntPtr), then the native constructor call. A
	/// failure in the native constructor is rethrown after the wrapper has already been created.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148932, RefRangeEnd = 148933, XrefRangeStart = 148877, XrefRangeEnd = 148932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomatedAllianceNormal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceNormal>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceNormal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AutomatedAllianceNormal(IntPtr pointer) : base(pointer)
	{
	}

	static AutomatedAllianceNormal()
	{
		Il2CppClassPointerStore<AutomatedAllianceNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "AutomatedAllianceNormal");
		// Native class initialization runs after the class handle is known and before the field
		// and constructor handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceNormal>.NativeClassPtr);
		AutomatedAllianceNormal.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceNormal>.NativeClassPtr, "archID");
		AutomatedAllianceNormal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceNormal>.NativeClassPtr, 100672021);
	}
}
