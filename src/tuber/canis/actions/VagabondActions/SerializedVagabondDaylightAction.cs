/*
 * Lets managed code use a native IL2CPP object of the runtime class
 * SerializedVagabondDaylightAction by calling its methods and reading its fields. The static
 * constructor looks up the class, its two fields and its two methods once, and stores their
 * handles in the static readonly pointers that every member below relies on. GenAction and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception. PlayerID and NotPassed read and write the object's memory directly, at the
 * field offsets the runtime reports.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;

[Serializable]
public class SerializedVagabondDaylightAction : SerializedAction
{
	/// <summary>
	/// The method is looked up on this object's actual native class, so the override in that class
	/// runs. The native pointer of match is passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235514, XrefRangeEnd = 235529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedVagabondDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pool supplies a managed Action wrapper for the
		// returned native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(result);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(459)]
	public unsafe SerializedVagabondDaylightAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVagabondDaylightAction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SerializedVagabondDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedVagabondDaylightAction(IntPtr pointer) : base(pointer)
	{
	}

	static SerializedVagabondDaylightAction()
	{
		Il2CppClassPointerStore<SerializedVagabondDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedVagabondDaylightAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedVagabondDaylightAction>.NativeClassPtr);
		SerializedVagabondDaylightAction.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondDaylightAction>.NativeClassPtr, "PlayerID");
		SerializedVagabondDaylightAction.NativeFieldInfoPtr_NotPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondDaylightAction>.NativeClassPtr, "NotPassed");
		SerializedVagabondDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVagabondDaylightAction>.NativeClassPtr, 100676687);
		SerializedVagabondDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVagabondDaylightAction>.NativeClassPtr, 100676688);
	}

	public unsafe EntityID PlayerID
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// PlayerID; the slot holds an object reference.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedVagabondDaylightAction.NativeFieldInfoPtr_PlayerID));
			IntPtr value = *(IntPtr*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
			// garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(SerializedVagabondDaylightAction.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool NotPassed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedVagabondDaylightAction.NativeFieldInfoPtr_NotPassed));
			// NotPassed is a plain value field, so it is read and written in place with no write
			// barrier.
			return *(bool*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedVagabondDaylightAction.NativeFieldInfoPtr_NotPassed));
			*(bool*)num = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_NotPassed;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
