/*
 * Wraps a native IL2CPP object so managed code can read and write its PlayerID and Passed fields
 * and call its GenAction method. The static constructor resolves the native class, both field
 * handles and both method handles. Every member afterwards depends on those cached handles. Field
 * access reads and writes object memory at the offset the runtime reports. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions;

public class SerializedUndergroundDuchyParliamentPhase : Canis.actions.serialized.SerializedAction
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241363, XrefRangeEnd = 241367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		// Confirms this wrapper is bound to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot native argument array holding match's pointer; a null match is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolves the override for this object's actual runtime class, so a subclass's GenAction
		// is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedUndergroundDuchyParliamentPhase.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; any other pointer is returned as a pooled wrapper of the
		// Action type.
		return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
	}

	static SerializedUndergroundDuchyParliamentPhase()
	{
		Il2CppClassPointerStore<SerializedUndergroundDuchyParliamentPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedUndergroundDuchyParliamentPhase");
		// Runs the native class initializer before any of its field or method handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUndergroundDuchyParliamentPhase>.NativeClassPtr);
		SerializedUndergroundDuchyParliamentPhase.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchyParliamentPhase>.NativeClassPtr, "PlayerID");
		SerializedUndergroundDuchyParliamentPhase.NativeFieldInfoPtr_Passed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchyParliamentPhase>.NativeClassPtr, "Passed");
		// Methods are found by metadata token, so these numbers must match the loaded
		// ixvevan.dll exactly.
		SerializedUndergroundDuchyParliamentPhase.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUndergroundDuchyParliamentPhase>.NativeClassPtr, 100677322);
		SerializedUndergroundDuchyParliamentPhase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUndergroundDuchyParliamentPhase>.NativeClassPtr, 100677323);
	}

	/// <summary>
	/// Allocates a fresh native object, then invokes the native parameterless constructor on it, so
	/// its fields are set up by the runtime's own code.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedUndergroundDuchyParliamentPhase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUndergroundDuchyParliamentPhase>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SerializedUndergroundDuchyParliamentPhase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any constructor.
	/// </summary>
	public SerializedUndergroundDuchyParliamentPhase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field: the getter loads the stored pointer at the field offset and maps zero
	/// to null.
	/// </summary>
	public unsafe Canis.utils.ids.EntityID PlayerID
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyParliamentPhase.NativeFieldInfoPtr_PlayerID));
			return *(IntPtr*)((void*)intPtr2) == (IntPtr)0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(*(IntPtr*)((void*)intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector is told of the
			// new reference; a plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyParliamentPhase.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written in place at its offset; it holds no reference, so no write
	/// barrier is used.
	/// </summary>
	public unsafe bool Passed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyParliamentPhase.NativeFieldInfoPtr_Passed));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyParliamentPhase.NativeFieldInfoPtr_Passed)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and then read by every accessor and method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_Passed;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
