/*
 * Exposes a native IL2CPP class of the same name to managed code, so callers can read and write
 * its PlayerID field, call GenAction and create new instances. The static constructor looks up the
 * class, field and method handles once, and every member then reaches the native object behind
 * this wrapper through them. Field access uses the field's runtime offset, and method calls go
 * through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions;

[Serializable]
public class SerializedCorvidConspiracySetup : SerializedAction
{
	/// <summary>
	/// Filled once by the static constructor, which C# runs before any member below can use these
	/// handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerID;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedCorvidConspiracySetup()
	{
		Il2CppClassPointerStore<SerializedCorvidConspiracySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedCorvidConspiracySetup");
		// The native class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCorvidConspiracySetup>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracySetup>.NativeClassPtr, "PlayerID");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracySetup>.NativeClassPtr, 100680325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracySetup>.NativeClassPtr, 100680326);
	}

	public unsafe EntityID PlayerID
	{
		get
		{
			// The field's address is the object's native pointer plus the field's runtime offset.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			nint valuePtr = *(nint*)fieldAddress;
			// A zero pointer means the native field holds null.
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271316, XrefRangeEnd = 271331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint exception;
		// The virtual lookup picks the override for the object's actual native class.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception is rethrown before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Action>(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SerializedCorvidConspiracySetup(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedCorvidConspiracySetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCorvidConspiracySetup>.NativeClassPtr))
	{
		nint exception;
		// this(...) has already allocated the native object, and this call runs its parameterless
		// native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
