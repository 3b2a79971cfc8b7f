/*
 * Presents a native IL2CPP class as a managed proxy whose members all forward to the runtime
 * through handles cached by the static constructor. The parameterless constructor allocates and
 * constructs a native instance. CreateTuberPlayerInstance packs its two arguments into a pointer
 * array and wraps the native result. archID reads or writes a static field of the native class,
 * and exceptions raised natively are rethrown on the managed side after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.archetypes;
using Canis.utils.ids;

namespace tuber.canis.archetypes.FactionArchetypes;

public class LordOfTheHundredsArchetype : TuberArchetype
{
	public LordOfTheHundredsArchetype(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocation and construction are split: il2cpp_object_new yields an uninitialized native
	/// object, this(pointer) binds the wrapper to it, and only then does the native constructor run
	/// with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152612, RefRangeEnd = 152613, XrefRangeStart = 152501, XrefRangeEnd = 152612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LordOfTheHundredsArchetype()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LordOfTheHundredsArchetype>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152613, XrefRangeEnd = 152620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual tuber.canis.entities.TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, global::tuber.canis.data.matchinitdata.TuberPlayerMatchInitData playerInitData)
	{
		// The returned pointer is discarded; the call only checks that this wrapper is not null
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds tm and slot 1 holds playerInitData at byte offset sizeof(IntPtr), which is
		// 8 on a 64-bit process; a null argument is stored as IntPtr.Zero.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
		IntPtr fromIl2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (fromIl2Cpp == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(fromIl2Cpp);
	}

	/// <summary>
	/// C# runs the static constructor before any of these handles is read, so every member sees
	/// them already resolved.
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

	static LordOfTheHundredsArchetype()
	{
		Il2CppClassPointerStore<LordOfTheHundredsArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "LordOfTheHundredsArchetype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordOfTheHundredsArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsArchetype>.NativeClassPtr, 100672170);
		NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsArchetype>.NativeClassPtr, 100672171);
	}
}
