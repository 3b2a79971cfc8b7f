/*
 * Gives managed code access to a native IL2CPP object of the serialized Woodland Alliance daylight
 * action by passing calls and field access into the IL2CPP runtime. The static constructor
 * resolves the class, field and method handles once, and every other member relies on them. Field
 * accessors read and write memory at the field's runtime offset inside the native object.
 * GenAction and the parameterless constructor instead call through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.WoodlandAllianceActions;

[Serializable]
public class SerializedWoodlandAllianceDaylightAction : global::Canis.actions.serialized.SerializedAction
{
	/// <summary>
	/// Field handles set by the static constructor; the property accessors turn them into byte
	/// offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_notPassed;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225493, XrefRangeEnd = 225494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is looked up through the object's own virtual table, so a native override of
		// GenAction runs, with match passed as the single argument.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// A zero native result becomes null; otherwise the pool supplies a managed wrapper for
		// that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
	}

	public unsafe global::Canis.utils.ids.EntityID PlayerID
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// PlayerID holds an object reference, so the store goes through the GC write barrier
			// rather than a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool notPassed
	{
		get
		{
			// The bool is held inline in the object, so it is read and written directly with no
			// write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPassed)) = value;
		}
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedWoodlandAllianceDaylightAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedWoodlandAllianceDaylightAction>.NativeClassPtr))
	{
		// The native object has already been allocated through the pointer constructor; this runs
		// the native parameterless constructor on it, passing no argument array.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public SerializedWoodlandAllianceDaylightAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SerializedWoodlandAllianceDaylightAction()
	{
		Il2CppClassPointerStore<SerializedWoodlandAllianceDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SerializedWoodlandAllianceDaylightAction");
		// The native class is initialized before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedWoodlandAllianceDaylightAction>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWoodlandAllianceDaylightAction>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_notPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWoodlandAllianceDaylightAction>.NativeClassPtr, "notPassed");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWoodlandAllianceDaylightAction>.NativeClassPtr, 100675796);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWoodlandAllianceDaylightAction>.NativeClassPtr, 100675797);
	}
}
