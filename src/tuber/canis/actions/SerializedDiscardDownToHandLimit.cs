/*
 * Wraps a native IL2CPP object of a serialized discard action so managed code can read and write
 * its four fields and call its GenAction method. The static constructor resolves the native class,
 * the field handles and the method handles once; every accessor then uses those cached handles.
 * Reference fields are written through the runtime's write barrier, while int and bool fields are
 * read and written as raw memory at the field's offset. GenAction forwards to whichever native
 * override the object's runtime type provides, and wraps the returned native object.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

[Serializable]
public class SerializedDiscardDownToHandLimit : SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_OriginalDiff;

	private static readonly IntPtr NativeFieldInfoPtr_Substate;

	private static readonly IntPtr NativeFieldInfoPtr_SkipDrawCheck;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	static SerializedDiscardDownToHandLimit()
	{
		// The class pointer must be stored first, because every later lookup and every pointer
		// conversion for this type goes through it.
		Il2CppClassPointerStore<SerializedDiscardDownToHandLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedDiscardDownToHandLimit");
		// Runs the native class's static initialisation before any field offset or method handle
		// is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDiscardDownToHandLimit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDiscardDownToHandLimit>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_OriginalDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDiscardDownToHandLimit>.NativeClassPtr, "OriginalDiff");
		NativeFieldInfoPtr_Substate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDiscardDownToHandLimit>.NativeClassPtr, "Substate");
		NativeFieldInfoPtr_SkipDrawCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDiscardDownToHandLimit>.NativeClassPtr, "SkipDrawCheck");
		// These methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_AccountID_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDiscardDownToHandLimit>.NativeClassPtr, 100674413u);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDiscardDownToHandLimit>.NativeClassPtr, 100674414u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207703, XrefRangeEnd = 207713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Action GenAction(Match match)
	{
		// Throws at once if this wrapper has no live native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holding match's native pointer; a null match is passed as a
		// zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Looks up the virtual slot on the actual native object, so a subclass override runs
		// instead of this class's body.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception into a managed one instead of returning a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool returns a managed wrapper for the native
		// Action.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(val);
	}

	/// <summary>
	/// Wraps an existing native object only; no native allocation happens here.
	/// </summary>
	public SerializedDiscardDownToHandLimit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AccountID PlayerID
	{
		get
		{
			// Field address is the object base plus the runtime-reported offset; the stored value
			// is itself an object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field_ptr = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			// A reference store goes through the write barrier so the garbage collector tracks the
			// new object; a plain pointer write could leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int OriginalDiff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalDiff));
			// Plain int field, so it is read straight from memory with no barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalDiff)) = value;
		}
	}

	public unsafe int Substate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate)) = value;
		}
	}

	public unsafe bool SkipDrawCheck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDrawCheck));
			// The bool is one byte; any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Always stores exactly 1 or 0.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipDrawCheck)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
