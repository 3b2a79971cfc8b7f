/*
 * Wraps a native IL2CPP object of the same-named class so managed code can create it, read and
 * write its PlayerID and TransitionTo fields, and call its GenAction method. The static
 * constructor looks up the native class, initializes it, and caches field and method handles that
 * every member below relies on. An instance either allocates and constructs a new native object or
 * wraps an existing pointer.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;

namespace tuber.canis.actions.CorvidConspiracyActions;

[Serializable]
public class SerializedSetStartingLocationForCorvid : SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_TransitionTo;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedSetStartingLocationForCorvid()
	{
		// The class is looked up by assembly file, namespace and class name.
		Il2CppClassPointerStore<SerializedSetStartingLocationForCorvid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedSetStartingLocationForCorvid");
		// The native class is initialized before its field and method handles are fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetStartingLocationForCorvid>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForCorvid>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForCorvid>.NativeClassPtr, "TransitionTo");
		// Methods are found by metadata token, so these numbers must match the loaded
		// ixvevan.dll.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForCorvid>.NativeClassPtr, 100680567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForCorvid>.NativeClassPtr, 100680568);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273356, XrefRangeEnd = 273367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Canis.actions.Action GenAction(Match match)
	{
		// Checks that this wrapper has a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array holding the native pointer of match, which is zero when match is
		// null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is resolved against this object's runtime class, so a native override in a
		// subclass is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception reported through exc is rethrown as a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Canis.actions.Action result;
		// A zero result becomes null instead of a wrapper around a null pointer.
		if (!(intPtr2 == IntPtr.Zero))
		{
			IntPtr intPtr4 = intPtr3;
			result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSetStartingLocationForCorvid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetStartingLocationForCorvid>.NativeClassPtr))
	{
		// By now the chained constructor has only allocated native memory, so the native
		// parameterless constructor is run next to initialize it.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public SerializedSetStartingLocationForCorvid(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AccountID PlayerID
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports for
			// PlayerID.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AccountID result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<AccountID>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier so the collector sees it; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int TransitionTo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
			// TransitionTo is a plain int stored inline, so it is read and written directly at its
			// offset with no barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo)) = value;
		}
	}
}
