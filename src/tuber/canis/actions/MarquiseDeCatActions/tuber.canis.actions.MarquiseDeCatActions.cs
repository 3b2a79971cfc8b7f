/*
 * A managed wrapper over a native IL2CPP object of class SerializedChooseBuilding in ixvevan.dll.
 * The static constructor must run first: it looks up the native class and then the field and
 * method handles that every other member uses. The properties read and write the native object's
 * memory at the field offsets. Reference fields are wrapped through Il2CppObjectPool and written
 * through the GC write barrier. GenAction and the parameterless constructor pass their calls on to
 * native methods found by metadata token, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions;

/// <summary>
/// Holds five native fields and can turn itself into a runtime Action for a given Match.
/// </summary>
public class SerializedChooseBuilding : global::Canis.actions.serialized.SerializedAction
{
	/// <summary>
	/// Field handles are set once in the static constructor; il2cpp_field_get_offset turns each
	/// handle into a byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_LocationID;

	private static readonly IntPtr NativeFieldInfoPtr_Types;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

	private static readonly IntPtr NativeFieldInfoPtr_PreBuildRemainingActs;

	/// <summary>
	/// Method handles are resolved by token rather than by name, so GenAction and the constructor
	/// depend on the token matching the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Canis.utils.ids.EntityID PlayerID
	{
		get
		{
			// The field holds a pointer to another native object, so the slot is read first and
			// then dereferenced.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_PlayerID);
			IntPtr intPtr = *(IntPtr*)val;
			global::Canis.utils.ids.EntityID result;
			// A zero pointer means the native field is unset, and null is returned instead of a
			// wrapper being built around it.
			if (!(intPtr == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector sees the new
			// reference; passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Canis.utils.ids.EntityID LocationID
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_LocationID);
			IntPtr intPtr = *(IntPtr*)val;
			global::Canis.utils.ids.EntityID result;
			if (!(intPtr == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_LocationID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.BuildingTypes> Types
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_Types);
			IntPtr intPtr = *(IntPtr*)val;
			global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.BuildingTypes> result;
			if (!(intPtr == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.BuildingTypes>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_Types), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Canis.utils.ids.EntityID AbilityID
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_AbilityID);
			IntPtr intPtr = *(IntPtr*)val;
			global::Canis.utils.ids.EntityID result;
			if (!(intPtr == default(IntPtr)))
			{
				result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_AbilityID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int PreBuildRemainingActs
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_PreBuildRemainingActs);
			// The int is stored inline in the object, so it is read and written directly with no
			// wrapping and no write barrier.
			return *(int*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedChooseBuilding.NativeFieldInfoPtr_PreBuildRemainingActs);
			*(int*)val = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249261, XrefRangeEnd = 249285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The virtual method is resolved against this object's runtime class, so a native override
		// in a subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedChooseBuilding.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
		// A native exception comes back through the out pointer and is raised here, before the
		// return value is used.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		IntPtr intPtr2 = intPtr;
		global::Canis.actions.Action result;
		// A null native result becomes a null Action rather than a wrapper around a zero pointer.
		if (!(intPtr == default(IntPtr)))
		{
			result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(459)]
	public unsafe SerializedChooseBuilding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialized native object; this call runs
		// the native constructor on it with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedChooseBuilding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer's
	/// lifetime and validity are the caller's concern.
	/// </summary>
	public SerializedChooseBuilding(IntPtr pointer)
		: base(pointer)
	{
	}

	static SerializedChooseBuilding()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedChooseBuilding");
		// Initializes the native class, including its static data, before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_LocationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr, "LocationID");
		NativeFieldInfoPtr_Types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr, "Types");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr, "AbilityID");
		NativeFieldInfoPtr_PreBuildRemainingActs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr, "PreBuildRemainingActs");
		// If a token lookup fails, the handle is left unusable, and GenAction or the constructor
		// fails only when it is called.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr, 100678072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseBuilding>.NativeClassPtr, 100678073);
	}
}
