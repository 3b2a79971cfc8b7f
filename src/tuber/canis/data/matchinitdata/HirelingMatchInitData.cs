/*
 * Wraps a native runtime object carrying a Factions value and a HirelingSide value. The static
 * constructor resolves the class, both fields and the parameterless constructor. Both properties
 * read and write their fields as raw unmanaged values at the looked-up offset, with no null check
 * and no write barrier, because no object reference is stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.data.matchinitdata;

[Serializable]
public class HirelingMatchInitData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Faction;

	private static readonly IntPtr NativeFieldInfoPtr_Side;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HirelingMatchInitData()
	{
		Il2CppClassPointerStore<HirelingMatchInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.matchinitdata", "HirelingMatchInitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingMatchInitData>.NativeClassPtr);
		NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingMatchInitData>.NativeClassPtr, "Faction");
		NativeFieldInfoPtr_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingMatchInitData>.NativeClassPtr, "Side");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingMatchInitData>.NativeClassPtr, 100673313);
	}

	public unsafe Factions Faction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
			// The value is copied straight out of the object's memory; no pool lookup is needed.
			return *(Factions*)(void*)intPtr;
		}
		set
		{
			// Writes the value in place at the field offset. This is a plain memory store, unlike
			// the barrier-based setters used for reference fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Factions*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction)) = value;
		}
	}

	public unsafe HirelingSide Side
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Side));
			return *(HirelingSide*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(HirelingSide*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Side)) = value;
		}
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HirelingMatchInitData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HirelingMatchInitData>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated, and rethrows any native exception.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; its fields keep whatever values the native side already
	/// holds.
	/// </summary>
	public HirelingMatchInitData(IntPtr pointer)
		: base(pointer)
	{
	}
}
