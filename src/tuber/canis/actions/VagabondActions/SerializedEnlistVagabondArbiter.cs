/*
 * Wraps a native IL2CPP object so managed code can read and write its SelectionComplete flag,
 * create it, and call its GenAction method. The static constructor resolves the class, field and
 * method handles once. The property and both calls then use those cached pointers against this
 * object's native address. After each native invoke, any exception reported by the runtime is
 * raised in managed code.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;

[Serializable]
public class SerializedEnlistVagabondArbiter : SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_SelectionComplete;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and initialized first, because the field and method lookups
	/// that follow all take it as input.
	/// </summary>
	static SerializedEnlistVagabondArbiter()
	{
		Il2CppClassPointerStore<SerializedEnlistVagabondArbiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedEnlistVagabondArbiter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedEnlistVagabondArbiter>.NativeClassPtr);
		NativeFieldInfoPtr_SelectionComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEnlistVagabondArbiter>.NativeClassPtr, "SelectionComplete");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEnlistVagabondArbiter>.NativeClassPtr, 100676337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEnlistVagabondArbiter>.NativeClassPtr, 100676338);
	}

	public unsafe bool SelectionComplete
	{
		get
		{
			// The flag sits at a runtime-reported offset from the object's native start: if the
			// offset is 16, the bool is read from the byte 16 past that address.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionComplete));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionComplete)) = value;
		}
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedEnlistVagabondArbiter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedEnlistVagabondArbiter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this runs the native
		// parameterless constructor on it, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public SerializedEnlistVagabondArbiter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231236, XrefRangeEnd = 231240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The single slot holds the native pointer of match.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
		// Looking up the virtual method on this object's runtime class makes a derived class's
		// override run instead of the base method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = result;
		// A zero result becomes null; otherwise the pool supplies a managed wrapper typed as
		// Action.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(ptr);
	}
}
