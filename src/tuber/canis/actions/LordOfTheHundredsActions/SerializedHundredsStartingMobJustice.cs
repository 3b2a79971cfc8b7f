/*
 * Exposes a native IL2CPP object to C# through Il2CppInterop. The static constructor resolves the
 * class, three fields by name and two methods by token once, and caches their handles. Each
 * property accessor then reads or writes raw memory at the field's runtime offset from the wrapped
 * object's pointer. GenAction passes a Match to the native virtual method and wraps the pointer it
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Action = Canis.actions.Action;
using IL2JSON = Il2CppInterop.Runtime.IL2CPP;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.actions.LordOfTheHundredsActions;

[Serializable]
public class SerializedHundredsStartingMobJustice : SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_CreateUndo;

	private static readonly IntPtr NativeFieldInfoPtr_TransitionTo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	static SerializedHundredsStartingMobJustice()
	{
		// Registering the class pointer in the generic store lets pointer-to-wrapper lookups find
		// this type; class init runs the native static initializer before fields are queried.
		Il2CppClassPointerStore<SerializedHundredsStartingMobJustice>.NativeClassPtr = IL2JSON.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedHundredsStartingMobJustice");
		IL2JSON.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedHundredsStartingMobJustice>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2JSON.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsStartingMobJustice>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_CreateUndo = IL2JSON.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsStartingMobJustice>.NativeClassPtr, "CreateUndo");
		NativeFieldInfoPtr_TransitionTo = IL2JSON.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsStartingMobJustice>.NativeClassPtr, "TransitionTo");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0 = IL2JSON.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsStartingMobJustice>.NativeClassPtr, 100680621);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2JSON.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsStartingMobJustice>.NativeClassPtr, 100680622);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273813, XrefRangeEnd = 273823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		IL2JSON.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of match; a null match passes a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(match);
		IntPtr zero = IntPtr.Zero;
		// Looking up the virtual method on the object's runtime class makes an override in a
		// subclass run; a native exception is reported through zero instead of unwinding.
		IntPtr num = IL2JSON.il2cpp_runtime_invoke(IL2JSON.il2cpp_object_get_virtual_method(IL2JSON.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2JSON.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// Rethrows any captured native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtrRet = num;
		// A zero result becomes null; any other pointer is wrapped by the object pool.
		return (intPtrRet == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtrRet);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public SerializedHundredsStartingMobJustice(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AccountID PlayerID
	{
		get
		{
			// The slot holds an object reference, so it is read as a pointer and then wrapped.
			IntPtr intPtr = (IntPtr)((byte*)IL2JSON.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2JSON.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(num);
		}
		set
		{
			IntPtr intPtr2 = IL2JSON.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr2 + (nint)IL2JSON.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			// The GC write barrier lets the collector see the new reference; a null value stores
			// zero.
			IL2JSON.il2cpp_gc_wbarrier_set_field(intPtr2, ptr, IL2JSON.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool CreateUndo
	{
		get
		{
			nint num = (nint)((byte*)IL2JSON.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2JSON.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo));
			// Value-type fields are read and written in place without a barrier because they hold
			// no reference.
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2JSON.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2JSON.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe int TransitionTo
	{
		get
		{
			nint num = (nint)((byte*)IL2JSON.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2JSON.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2JSON.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2JSON.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
			*(int*)(void*)num = value;
		}
	}
}
