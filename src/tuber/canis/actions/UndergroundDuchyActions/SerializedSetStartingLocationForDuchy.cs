/*
 * Wraps a native IL2CPP object so managed code can read and write its three fields and call its
 * constructor and GenAction through the runtime. The static constructor looks up the class, field
 * and method handles once. Each property adds a field's offset to the object's native address and
 * reads or writes memory there. Each method call packs its arguments into a stack array of
 * pointers and passes them to il2cpp_runtime_invoke. A native exception is rethrown after the
 * call, and a returned native object is mapped to a wrapper through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions.UndergroundDuchyActions;

[Serializable]
public class SerializedSetStartingLocationForDuchy : SerializedAction
{
	/// <summary>
	/// Field handle set in the static constructor; the PlayerID accessors use it to get the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_CreateUndo;

	private static readonly IntPtr NativeFieldInfoPtr_TransitionTo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	public unsafe AccountID PlayerID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_PlayerID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference in the field gives null instead of a pooled wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AccountID>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector sees it;
			// CreateUndo and TransitionTo below are written directly because they hold no
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool CreateUndo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_CreateUndo));
			// The field is read as one byte, so any nonzero value counts as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_CreateUndo)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int TransitionTo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_TransitionTo));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_TransitionTo)) = value;
		}
	}

	/// <summary>
	/// The class handle is found and initialized first, because every field and method lookup after
	/// it uses that handle; fields are found by name and methods by metadata token.
	/// </summary>
	static SerializedSetStartingLocationForDuchy()
	{
		Il2CppClassPointerStore<SerializedSetStartingLocationForDuchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedSetStartingLocationForDuchy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetStartingLocationForDuchy>.NativeClassPtr);
		SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForDuchy>.NativeClassPtr, "PlayerID");
		SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_CreateUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForDuchy>.NativeClassPtr, "CreateUndo");
		SerializedSetStartingLocationForDuchy.NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForDuchy>.NativeClassPtr, "TransitionTo");
		SerializedSetStartingLocationForDuchy.NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForDuchy>.NativeClassPtr, 100677200);
		SerializedSetStartingLocationForDuchy.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForDuchy>.NativeClassPtr, 100677201);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239914, XrefRangeEnd = 239924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Canis.actions.Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is resolved on the object's own class, so a native override of GenAction is
		// the one called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSetStartingLocationForDuchy.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds it to this wrapper through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe SerializedSetStartingLocationForDuchy(AccountID playerID, bool createUndo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetStartingLocationForDuchy>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerID);
		// The bool is passed by the address of the local copy, while playerID is passed as its
		// object pointer.
		ptr[1] = (IntPtr)(&createUndo);
		IL2CPP.il2cpp_runtime_invoke(SerializedSetStartingLocationForDuchy.NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedSetStartingLocationForDuchy(IntPtr pointer)
		: base(pointer)
	{
	}
}
