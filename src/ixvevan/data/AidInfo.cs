/*
 * Wraps a native object that holds two lists of EntityID (CardsToGive, ItemsToTake), one EntityID
 * (ItemToExhaust) and one AccountID (PlayerToAid). All four properties are reference fields. Their
 * getters turn a zero native pointer into null and otherwise fetch a wrapper from
 * Il2CppObjectPool, and their setters store through the GC write barrier. The static constructor
 * resolves the class and then the field and method handles, which every member needs. Copy,
 * GetPlayerToAid and the parameterless constructor call native methods and rethrow native
 * exceptions as managed ones. GetPlayerToAid passes a Match and returns a TuberPlayerEntity, or
 * null.
 */
using tuber.canis.entities;
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace ixvevan.data;

[System.Serializable]
public class AidInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native CardsToGive field; the accessors ask the runtime for its byte offset
	/// each time rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CardsToGive;

	private static readonly nint NativeFieldInfoPtr_PlayerToAid;

	private static readonly nint NativeFieldInfoPtr_ItemsToTake;

	private static readonly nint NativeFieldInfoPtr_ItemToExhaust;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_AidInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerToAid_Public_TuberPlayerEntity_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<EntityID> CardsToGive
	{
		get
		{
			// The field stores a raw object pointer; zero means the native list is null, and it is
			// returned as null instead of being wrapped.
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsToGive));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<List<EntityID>>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsToGive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AccountID is stored as an object pointer, so it is read and written the same way as the two
	/// list fields.
	/// </summary>
	public unsafe AccountID PlayerToAid
	{
		get
		{
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerToAid));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<AccountID>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerToAid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<EntityID> ItemsToTake
	{
		get
		{
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsToTake));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<List<EntityID>>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsToTake)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID ItemToExhaust
	{
		get
		{
			// The same null mapping as the list getters applies: a zero pointer in the field gives
			// null, so callers must check before using the ID.
			nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemToExhaust));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<EntityID>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemToExhaust)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AidInfo()
	{
		Il2CppClassPointerStore<AidInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "AidInfo");
		// Initialising the native class runs its static setup before any field or method handle is
		// looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AidInfo>.NativeClassPtr);
		NativeFieldInfoPtr_CardsToGive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AidInfo>.NativeClassPtr, "CardsToGive");
		NativeFieldInfoPtr_PlayerToAid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AidInfo>.NativeClassPtr, "PlayerToAid");
		NativeFieldInfoPtr_ItemsToTake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AidInfo>.NativeClassPtr, "ItemsToTake");
		NativeFieldInfoPtr_ItemToExhaust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AidInfo>.NativeClassPtr, "ItemToExhaust");
		NativeMethodInfoPtr_Copy_Public_AidInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AidInfo>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_GetPlayerToAid_Public_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AidInfo>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AidInfo>.NativeClassPtr, 100664245);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36138, RefRangeEnd = 36139, XrefRangeStart = 36123, XrefRangeEnd = 36138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AidInfo Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Copy takes no arguments; the native result pointer is wrapped below unless it is zero.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_AidInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPtr = result;
		return (resultPtr == 0) ? null : Il2CppObjectPool.Get<AidInfo>(resultPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36141, RefRangeEnd = 36145, XrefRangeStart = 36139, XrefRangeEnd = 36141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPlayerEntity GetPlayerToAid(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One argument slot holds the native pointer of match, which is zero when match is null;
		// the native method receives that value unchanged.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerToAid_Public_TuberPlayerEntity_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPtr = result;
		// A zero result becomes null rather than a wrapper, so callers of GetPlayerToAid must
		// handle a missing player.
		return (resultPtr == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(resultPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 36184, RefRangeEnd = 36189, XrefRangeStart = 36145, XrefRangeEnd = 36184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AidInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AidInfo>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// Runs the native constructor on the object just allocated by il2cpp_object_new; until it
		// returns, the four reference fields keep whatever the allocation left in them.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native AidInfo without running a constructor; the parameterless
	/// constructor and pooled lookups reach the object through this path.
	/// </summary>
	public AidInfo(nint pointer)
		: base(pointer)
	{
	}
}
