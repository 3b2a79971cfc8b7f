/*
 * Wraps a native IL2CPP object of the class looked up in ixvevan.dll, exposing three of its fields
 * as properties and forwarding two of its methods. The static constructor resolves the native
 * class, initializes it and caches field and method handles, which every accessor and call later
 * depends on. Field accessors read or write memory at the object's base pointer plus the field's
 * offset. GenAction and the parameterless constructor run native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions;

[System.Serializable]
public class SerializedDuchyParliamentTargetSwitcher : Canis.actions.serialized.SerializedAction
{
	/// <summary>
	/// Field handles, set once in the static constructor; each accessor asks the runtime for the
	/// field offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectionMade;
	private static readonly nint NativeFieldInfoPtr_SelectedAbilityID;
	private static readonly nint NativeFieldInfoPtr_CurrentSubState;
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool selectionMade
	{
		get
		{
			// The field's address is the native object's base address plus the offset of
			// selectionMade, read here as a raw bool.
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionMade));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionMade)) = value;
		}
	}

	public unsafe global::Canis.utils.ids.EntityID SelectedAbilityID
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbilityID));
			nint nativeHandle = *(nint*)intPtr;
			// A zero handle becomes null; any other handle is turned into a managed EntityID
			// wrapper through the object pool.
			return nativeHandle != IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(nativeHandle) : null;
		}
		set
		{
			nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value is written as a zero pointer, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAbilityID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int CurrentSubState
	{
		get
		{
			nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState));
			// CurrentSubState is read and written as a raw 32-bit int at its offset, with no range
			// checks.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 238414, XrefRangeEnd = 238431, RefRangeStart = 0, RefRangeEnd = 0)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// The result is discarded; the call only checks that this wrapper has a native pointer
		// before anything is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of match, which is zero
		// when match is null.
		nint* args = stackalloc nint[1];
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		// The virtual method is resolved against this object's runtime class, so an override in a
		// derived native class is the one that runs.
		var returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null; otherwise the native action is wrapped through the object
		// pool.
		return returnVal == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(returnVal);
	}

	[CallerCount(459)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 1, XrefRangeEnd = 460, RefRangeStart = 1, RefRangeEnd = 460)]
	public unsafe SerializedDuchyParliamentTargetSwitcher() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDuchyParliamentTargetSwitcher>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it with no arguments.
		var returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedDuchyParliamentTargetSwitcher(nint pointer)
		: base(pointer)
	{
	}

	static SerializedDuchyParliamentTargetSwitcher()
	{
		// This must run before NativeClassPtr is used anywhere, including the allocation in the
		// public constructor.
		Il2CppClassPointerStore<SerializedDuchyParliamentTargetSwitcher>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedDuchyParliamentTargetSwitcher");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDuchyParliamentTargetSwitcher>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_selectionMade = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyParliamentTargetSwitcher>.NativeClassPtr, "selectionMade");
		NativeFieldInfoPtr_SelectedAbilityID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyParliamentTargetSwitcher>.NativeClassPtr, "SelectedAbilityID");
		NativeFieldInfoPtr_CurrentSubState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyParliamentTargetSwitcher>.NativeClassPtr, "CurrentSubState");
		// Methods are found by metadata token, not by name, so the tokens must match the loaded
		// ixvevan.dll.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDuchyParliamentTargetSwitcher>.NativeClassPtr, 100677042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDuchyParliamentTargetSwitcher>.NativeClassPtr, 100677043);
	}
}
