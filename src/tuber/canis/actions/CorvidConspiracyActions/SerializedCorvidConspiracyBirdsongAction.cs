/*
 * Wraps a native IL2CPP object of class SerializedCorvidConspiracyBirdsongAction so managed code
 * can read and write its four fields and call its GenAction method and constructor. The static
 * constructor resolves the native class, field handles and method handles once, and every accessor
 * and call below depends on those handles. Property accessors find each field at the object's
 * native pointer plus the field's offset and read or write it directly. GenAction and the
 * parameterless constructor instead forward through il2cpp_runtime_invoke and then rethrow any
 * native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils;
using Canis.utils.ids;

namespace tuber.canis.actions.CorvidConspiracyActions;

public class SerializedCorvidConspiracyBirdsongAction : SerializedAction
{
	/// <summary>
	/// The method is looked up with il2cpp_object_get_virtual_method on this object, so an override
	/// in a native subclass runs instead of this class's own body. The match pointer is the only
	/// entry in the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270620, XrefRangeEnd = 270635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		// Checks that this wrapper has a non-null native pointer before any native work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedCorvidConspiracyBirdsongAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw, so intPtr2 is
		// never used after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Otherwise the managed wrapper for the returned pointer comes
		// from Il2CppObjectPool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
	}

	/// <summary>
	/// A fresh native object from il2cpp_object_new is first handed to the IntPtr constructor. The
	/// native parameterless constructor then runs on it, so native code sets its initial field
	/// values.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedCorvidConspiracyBirdsongAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SerializedCorvidConspiracyBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised first, because every field and
	/// method lookup after it takes that pointer.
	/// </summary>
	static SerializedCorvidConspiracyBirdsongAction()
	{
		Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedCorvidConspiracyBirdsongAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr);
		SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr, "PlayerID");
		SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_FlipSelectionMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr, "FlipSelectionMade");
		SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_PassedBirdsongActivations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr, "PassedBirdsongActivations");
		SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_Crafted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr, "Crafted");
		// Methods are looked up by metadata token, so these numbers must match the loaded
		// ixvevan.dll.
		SerializedCorvidConspiracyBirdsongAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr, 100680250);
		SerializedCorvidConspiracyBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyBirdsongAction>.NativeClassPtr, 100680251);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public SerializedCorvidConspiracyBirdsongAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityID PlayerID
	{
		get
		{
			// The field holds an object reference, so the stored pointer is read in place and zero
			// becomes null.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_PlayerID));
			return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
			// is told about the new reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool FlipSelectionMade
	{
		get
		{
			// The bool is stored inline in the native object, so it is read and written in place
			// with no write barrier or null mapping. The other two flags follow the same pattern.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_FlipSelectionMade));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_FlipSelectionMade)) = value;
		}
	}

	public unsafe bool PassedBirdsongActivations
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_PassedBirdsongActivations));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_PassedBirdsongActivations)) = value;
		}
	}

	public unsafe bool Crafted
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_Crafted));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyBirdsongAction.NativeFieldInfoPtr_Crafted)) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and reused on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_FlipSelectionMade;

	private static readonly IntPtr NativeFieldInfoPtr_PassedBirdsongActivations;

	private static readonly IntPtr NativeFieldInfoPtr_Crafted;

	/// <summary>
	/// The GenAction handle is the base for the virtual lookup and is not called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
