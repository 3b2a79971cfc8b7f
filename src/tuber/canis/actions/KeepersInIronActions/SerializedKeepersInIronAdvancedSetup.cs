/*
 * Wraps a native IL2CPP object that describes a serialized action, so managed code can read and
 * write its player ID and initial turn number and ask it to build an action for a match. The
 * static constructor looks up the native class, field and method handles once, and every member
 * below uses them. The constructors either create and initialize a new native object or wrap one
 * that already exists. GenAction and the two properties work directly on native memory through the
 * IL2CPP runtime API.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions.KeepersInIronActions;

namespace tuber.canis.actions.KeepersInIronActions;

[Serializable]
public class SerializedKeepersInIronAdvancedSetup : SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_PlayerID;

	private static readonly nint NativeFieldInfoPtr_InitialTurnNum;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedKeepersInIronAdvancedSetup()
	{
		// The class pointer must be resolved first, because every field and method lookup after it
		// takes that pointer. Initializing the runtime class runs its native static setup before
		// any member is used.
		Il2CppClassPointerStore<SerializedKeepersInIronAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedKeepersInIronAdvancedSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeepersInIronAdvancedSetup>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersInIronAdvancedSetup>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_InitialTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersInIronAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersInIronAdvancedSetup>.NativeClassPtr, 100679071);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersInIronAdvancedSetup>.NativeClassPtr, 100679072);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258946, XrefRangeEnd = 258956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Match match)
	{
		// This throws before dispatch if the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is resolved virtually on the actual native object, so a subclass override
		// runs. The match pointer is passed as the only argument, through its address.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = intPtr2;
		// A zero native result becomes null. Any other pointer is handed to the object pool to get
		// a managed Action wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedKeepersInIronAdvancedSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeepersInIronAdvancedSetup>.NativeClassPtr))
	{
		IntPtr exc;
		// By this point this(pointer) has already allocated the native object. This call runs its
		// native parameterless constructor, and a native exception is rethrown as a managed one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedKeepersInIronAdvancedSetup(nint pointer)
		: base(pointer)
	{
	}

	public unsafe AccountID PlayerID
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for that field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			nint num = *(nint*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the collector keeps track of
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int InitialTurnNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum));
			// The int is stored inline in the object, so it is read and written directly, with no
			// pool lookup or write barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialTurnNum)) = value;
		}
	}
}
