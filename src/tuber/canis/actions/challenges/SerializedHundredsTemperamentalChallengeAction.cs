/*
 * Wraps a native IL2CPP serialized challenge action so managed code can read and write its player
 * account, build new instances and ask one to produce an action for a match. The static
 * constructor resolves the class, field and method handles once, and every member relies on them.
 * Each member turns managed wrappers into native pointers, reaches native memory or invokes native
 * methods, and maps returned pointers back to wrappers through the object pool. Native exceptions
 * are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.utils.ids;

namespace tuber.canis.actions.challenges;

[Serializable]
public class SerializedHundredsTemperamentalChallengeAction : Canis.actions.serialized.SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	public unsafe AccountID PlayerID
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from the
			// cached field handle.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer yields null. Otherwise the pool supplies the wrapper for that native
			// object.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SerializedHundredsTemperamentalChallengeAction()
	{
		Il2CppClassPointerStore<SerializedHundredsTemperamentalChallengeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "SerializedHundredsTemperamentalChallengeAction");
		// The native class initializer runs before the field and method lookups, so later calls
		// see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedHundredsTemperamentalChallengeAction>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedHundredsTemperamentalChallengeAction>.NativeClassPtr, "PlayerID");
		NativeMethodInfoPtr__ctor_Public_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsTemperamentalChallengeAction>.NativeClassPtr, 100681282);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedHundredsTemperamentalChallengeAction>.NativeClassPtr, 100681283);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168039, RefRangeEnd = 168040, XrefRangeStart = 168039, XrefRangeEnd = 168040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedHundredsTemperamentalChallengeAction(AccountID playerID)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedHundredsTemperamentalChallengeAction>.NativeClassPtr))
	{
		IntPtr exc;
		// A one-slot argument array holds the native pointer for playerID.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerID);
		// The pointer constructor chained above has already allocated the native object, and this
		// call runs the native constructor on it. Its return value is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280409, XrefRangeEnd = 280419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The override is resolved through the object's virtual method table, so a native
		// subclass's GenAction runs, with match as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. The public constructor chains here after
	/// allocating.
	/// </summary>
	public SerializedHundredsTemperamentalChallengeAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
