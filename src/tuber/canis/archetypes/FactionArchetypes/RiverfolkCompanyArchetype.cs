/*
 * Mirrors a native IL2CPP class as a managed proxy: the static constructor looks up the class and
 * caches handles for its archID field and two methods, and every member uses those handles to call
 * into the runtime. New instances are allocated natively and then constructed.
 * CreateTuberPlayerInstance passes its two arguments as a pointer array and wraps the returned
 * object or yields null, and archID moves a pointer in or out of a static native field.
 */
namespace tuber.canis.archetypes.FactionArchetypes;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.archetypes;

using Canis.utils.ids;

public class RiverfolkCompanyArchetype : TuberArchetype
{
	public RiverfolkCompanyArchetype(nint pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152903, RefRangeEnd = 152904, XrefRangeStart = 152784, XrefRangeEnd = 152903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RiverfolkCompanyArchetype()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyArchetype>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null; the out
		// exception is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152904, XrefRangeEnd = 152911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual tuber.canis.entities.TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, global::tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
	{
		// Checks that this wrapper is not null; the returned pointer is unused, and the same check
		// is repeated in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
		// Native exceptions come back through exc rather than being thrown, so the next line must
		// run before the result is trusted.
		IntPtr fromIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (fromIl2Cpp == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(fromIl2Cpp);
	}

	private static readonly nint NativeFieldInfoPtr_archID;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;

	/// <summary>
	/// Static property over the native archID field; a zero pointer maps to null on read, and a
	/// null value writes zero.
	/// </summary>
	public static unsafe global::Canis.utils.ids.ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &intPtr);
			IntPtr fromIl2Cpp = intPtr;
			return (fromIl2Cpp == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(fromIl2Cpp);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RiverfolkCompanyArchetype()
	{
		Il2CppClassPointerStore<RiverfolkCompanyArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "RiverfolkCompanyArchetype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyArchetype>.NativeClassPtr, 100672179);
		NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyArchetype>.NativeClassPtr, 100672180);
	}
}
