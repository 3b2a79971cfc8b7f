/*
 * Exposes a native IL2CPP object to managed code: its two properties read and write the object's
 * fields in place at offsets found at runtime, and GenAction calls through to the native virtual
 * method. The static constructor looks up the native class, initializes it and caches the field
 * and method handles. Every accessor and GenAction relies on those cached handles.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions;

[Serializable]
public class SerializedPlaceMob : SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_CreateUndo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	public unsafe AccountID PlayerID
	{
		get
		{
			// Reads the object reference stored at the field's offset from the object's base
			// address. A zero pointer means no AccountID; otherwise the pool hands back a managed
			// wrapper for it.
			nint intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AccountID>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool CreateUndo
	{
		get
		{
			// The bool is read in place; the setter writes it directly, since a value field holds
			// no reference to track.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo)) = value;
		}
	}

	static SerializedPlaceMob()
	{
		Il2CppClassPointerStore<SerializedPlaceMob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedPlaceMob");
		// The class must be initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceMob>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceMob>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_CreateUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceMob>.NativeClassPtr, "CreateUndo");
		NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceMob>.NativeClassPtr, 100681114);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceMob>.NativeClassPtr, 100681115);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer; it does not create one.
	/// </summary>
	public SerializedPlaceMob(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 279142L, XrefRangeEnd = 279152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Match match)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr num = default(IntPtr);
		// Resolves the override for the object's actual native class, so a subclass implementation
		// runs. The match pointer is the single argument, and num receives any native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), intPtr, (void**)(&intPtr2), ref num);
		// Raises the native exception in managed code before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
	}
}
