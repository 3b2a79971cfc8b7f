/*
 * Gives managed code a TuberArchetype wrapper over a native class, with a static archID read from
 * or written to native memory and a constructor that builds a native instance. The static
 * constructor resolves the class, then looks up the field by name and the constructor by token.
 * The accessors and the constructor all depend on those stored handles.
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

public class ElectricEyrieNormal : TuberArchetype
{
	/// <summary>
	/// Static handle for the native archID field, used in both the get and the set path.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ElectricEyrieNormal.NativeFieldInfoPtr_archID, (void*)(&intPtr));
			ArchetypeID result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as ArchetypeID via the interop object pool. A zero
				// pointer takes the branch above and yields null.
				result = Il2CppObjectPool.Get<ArchetypeID>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ElectricEyrieNormal.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through this(IntPtr), and then runs the native
	/// constructor. A native exception surfaces as a managed throw after the wrapper already
	/// exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149156, RefRangeEnd = 149157, XrefRangeStart = 149101, XrefRangeEnd = 149156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElectricEyrieNormal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieNormal>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ElectricEyrieNormal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ElectricEyrieNormal(IntPtr pointer) : base(pointer)
	{
	}

	static ElectricEyrieNormal()
	{
		Il2CppClassPointerStore<ElectricEyrieNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "ElectricEyrieNormal");
		// Runs the native class initializer before the archID field and the constructor are
		// resolved inside this class handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieNormal>.NativeClassPtr);
		ElectricEyrieNormal.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieNormal>.NativeClassPtr, "archID");
		ElectricEyrieNormal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieNormal>.NativeClassPtr, 100672029);
	}
}
