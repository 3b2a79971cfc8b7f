/*
 * Binds this managed TuberArchetype subclass to its native counterpart. It reads and writes the
 * native static archID field and constructs instances by running the native constructor. The
 * native handles are resolved in the static constructor, which the runtime runs before the first
 * instance is created or the first static member is used. Both the property and the constructor
 * depend on those handles.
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

public class AutomatedAllianceNightmare : TuberArchetype
{
	/// <summary>
	/// Native field handle for archID, used by both accessors. The getter and setter go through
	/// this handle and never through a managed field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(AutomatedAllianceNightmare.NativeFieldInfoPtr_archID, (void*)(&intPtr));
			ArchetypeID result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Reached only for a non-zero pointer. The interop pool supplies the managed
				// wrapper for it.
				result = Il2CppObjectPool.Get<ArchetypeID>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AutomatedAllianceNightmare.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 148876, RefRangeEnd = 148877, XrefRangeStart = 148821, XrefRangeEnd = 148876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomatedAllianceNightmare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceNightmare>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The fourth argument is an out pointer to any exception thrown by the native constructor.
		// The next line converts a non-zero value into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(AutomatedAllianceNightmare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AutomatedAllianceNightmare(IntPtr pointer) : base(pointer)
	{
	}

	static AutomatedAllianceNightmare()
	{
		Il2CppClassPointerStore<AutomatedAllianceNightmare>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "AutomatedAllianceNightmare");
		// Runs the native class initializer so that archID already holds whatever value the native
		// side assigns before the property is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceNightmare>.NativeClassPtr);
		AutomatedAllianceNightmare.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceNightmare>.NativeClassPtr, "archID");
		AutomatedAllianceNightmare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceNightmare>.NativeClassPtr, 100672019);
	}
}
