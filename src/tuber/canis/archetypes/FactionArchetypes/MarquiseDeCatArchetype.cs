/*
 * Gives managed code a proxy for a native IL2CPP class, with every member forwarding to the
 * runtime through field and method handles that the static constructor resolves once. Constructing
 * with no arguments creates and initializes a native instance. CreateTuberPlayerInstance marshals
 * two object arguments and returns the native result as a pooled wrapper, and archID maps a static
 * native field to managed get and set. Each native call's exception pointer is checked and
 * rethrown.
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

public class MarquiseDeCatArchetype : TuberArchetype
{
	/// <summary>
	/// Binds to a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public MarquiseDeCatArchetype(nint pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152723, RefRangeEnd = 152724, XrefRangeStart = 152620, XrefRangeEnd = 152723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MarquiseDeCatArchetype()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatArchetype>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152724, XrefRangeEnd = 152731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual tuber.canis.entities.TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, global::tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers in parameter order, so
		// two slots are reserved, one for tm and one for playerInitData.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
		IntPtr fromIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise Il2CppObjectPool.Get yields a managed
		// TuberPlayerEntity for that native pointer.
		return (fromIl2Cpp == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(fromIl2Cpp);
	}

	private static readonly nint NativeFieldInfoPtr_archID;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;

	public static unsafe global::Canis.utils.ids.ArchetypeID archID
	{
		get
		{
			IntPtr intPtr;
			// The getter copies the static field into a local pointer and returns null when it is
			// zero; the setter stores zero for a null value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &intPtr);
			IntPtr fromIl2Cpp = intPtr;
			return (fromIl2Cpp == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(fromIl2Cpp);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MarquiseDeCatArchetype()
	{
		Il2CppClassPointerStore<MarquiseDeCatArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "MarquiseDeCatArchetype");
		// Runs the native class initializer before the field and methods are looked up, so the
		// static archID field is initialized before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatArchetype>.NativeClassPtr, 100672173);
		NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatArchetype>.NativeClassPtr, 100672174);
	}
}
