/*
 * Binds this managed TuberArchetype subclass to a native class of the same name. It exposes the
 * native static archID field through a property that reads and writes native memory directly, and
 * a constructor that allocates a native object and runs its native constructor. The static
 * constructor resolves all three handles in a fixed order, class first, and every other member
 * relies on them.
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

public class MechanicalMarquiseChallenging : TuberArchetype
{
	/// <summary>
	/// Resolved by name inside the class handle. Both accessors use it to reach the same native
	/// static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			// Reads the field's pointer-sized contents into intPtr, where zero stands for an empty
			// field and makes the getter return null.
			IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseChallenging.NativeFieldInfoPtr_archID, (void*)(&intPtr));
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
			IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseChallenging.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object and wraps it. This body then invokes the
	/// native constructor and converts any exception pointer it reports into a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149212, RefRangeEnd = 149213, XrefRangeStart = 149157, XrefRangeEnd = 149212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MechanicalMarquiseChallenging() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseChallenging>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseChallenging.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MechanicalMarquiseChallenging(IntPtr pointer) : base(pointer)
	{
	}

	static MechanicalMarquiseChallenging()
	{
		// Stores the class handle first, since the class initialization and both lookups below all
		// take it as input.
		Il2CppClassPointerStore<MechanicalMarquiseChallenging>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "MechanicalMarquiseChallenging");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseChallenging>.NativeClassPtr);
		MechanicalMarquiseChallenging.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseChallenging>.NativeClassPtr, "archID");
		MechanicalMarquiseChallenging.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseChallenging>.NativeClassPtr, 100672031);
	}
}
