/*
 * Wraps a native IL2CPP object so managed code can read and write its two fields and call its two
 * native methods. The static constructor resolves the class handle, both field handles and both
 * method handles once. Every property and method afterward uses those cached handles, so that
 * constructor has to finish before any instance member is used. Field access adds the runtime
 * field offset to the object's native address and reads or writes memory there directly. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is raised again on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class SerializedEyrieDynastiesReconnectBattle : global::Canis.actions.serialized.SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_PlayerID;

	private static readonly nint NativeFieldInfoPtr_RanBattle;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedEyrieDynastiesReconnectBattle()
	{
		Il2CppClassPointerStore<SerializedEyrieDynastiesReconnectBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedEyrieDynastiesReconnectBattle");
		// The class runtime is initialised before its fields and methods are looked up, so the
		// native class is ready before any handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedEyrieDynastiesReconnectBattle>.NativeClassPtr);
		SerializedEyrieDynastiesReconnectBattle.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEyrieDynastiesReconnectBattle>.NativeClassPtr, "PlayerID");
		SerializedEyrieDynastiesReconnectBattle.NativeFieldInfoPtr_RanBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEyrieDynastiesReconnectBattle>.NativeClassPtr, "RanBattle");
		// Both methods are found by metadata token rather than by name.
		SerializedEyrieDynastiesReconnectBattle.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEyrieDynastiesReconnectBattle>.NativeClassPtr, 100679592);
		SerializedEyrieDynastiesReconnectBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEyrieDynastiesReconnectBattle>.NativeClassPtr, 100679593);
	}

	public unsafe global::Canis.utils.ids.EntityID PlayerID
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesReconnectBattle.NativeFieldInfoPtr_PlayerID);
			// The field holds a pointer to a native object. Zero becomes null; any other value is
			// handed to the object pool, which returns a managed EntityID wrapper for that
			// pointer.
			nint intPtr = *(nint*)num;
			global::Canis.utils.ids.EntityID result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesReconnectBattle.NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool RanBattle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesReconnectBattle.NativeFieldInfoPtr_RanBattle);
			return *(bool*)num;
		}
		set
		{
			// The field is one byte in native memory, written as 1 for true and 0 for false.
			byte b = (byte)(value ? 1 : 0);
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesReconnectBattle.NativeFieldInfoPtr_RanBattle)) = (sbyte)b;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265471, XrefRangeEnd = 265472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// The override is resolved against this object's runtime class, so a derived native type's
		// GenAction runs. match is passed as the only slot of the argument array.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedEyrieDynastiesReconnectBattle.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Any other pointer is wrapped as an Action through the object
		// pool.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SerializedEyrieDynastiesReconnectBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedEyrieDynastiesReconnectBattle>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void** param = null;
		// The chained constructor has already allocated the native object, and this call then runs
		// the native parameterless constructor on it.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedEyrieDynastiesReconnectBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer, without allocating anything or running the native
	/// constructor.
	/// </summary>
	public SerializedEyrieDynastiesReconnectBattle(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
