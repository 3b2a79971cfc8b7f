/*
 * Wraps a native IL2CPP class in a managed proxy that forwards construction, one instance method
 * and one static field to the runtime. The static constructor resolves the native class, field and
 * two method handles once. The members then use those handles with il2cpp_runtime_invoke or the
 * static field get and set calls, turning returned pointers into pooled wrappers and rethrowing
 * any native exception.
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

public class MechanicalMarquiseArchetype : TuberArchetype
{
	public MechanicalMarquiseArchetype(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native object, attaches this wrapper through the pointer constructor, then
	/// invokes the native parameterless constructor on it; a native failure surfaces as a managed
	/// exception after the object is already allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152777, RefRangeEnd = 152778, XrefRangeStart = 152731, XrefRangeEnd = 152777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MechanicalMarquiseArchetype()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseArchetype>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152778, XrefRangeEnd = 152784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual tuber.canis.entities.TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, global::tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
	{
		// Only the null check on this matters here; its pointer result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
		IntPtr fromIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (fromIl2Cpp == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(fromIl2Cpp);
	}

	/// <summary>
	/// Handles into the native runtime, assigned once in the static constructor and shared by every
	/// member of this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_archID;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;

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

	static MechanicalMarquiseArchetype()
	{
		// The class is found by assembly, namespace and type name; the two methods are then found
		// by metadata token, which must match the loaded native assembly.
		Il2CppClassPointerStore<MechanicalMarquiseArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "MechanicalMarquiseArchetype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseArchetype>.NativeClassPtr, 100672176);
		NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseArchetype>.NativeClassPtr, 100672177);
	}
}
