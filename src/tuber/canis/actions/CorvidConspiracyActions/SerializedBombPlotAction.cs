/*
 * Wraps a native IL2CPP object of the same-named class so that managed code can read and write its
 * four fields and call its two methods. The static constructor resolves the class, field and
 * method handles once. Each property then adds the field's runtime offset to the object pointer
 * and reads or writes raw memory, and reference fields are stored through the GC write barrier.
 * GenAction and the parameterless constructor forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception, and a zero pointer returned from native code becomes null.
 */
using System;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.CorvidConspiracyActions;

[Serializable]
public class SerializedBombPlotAction : SerializedAction
{
	/// <summary>
	/// These field handles hold only after the static constructor has run, and each accessor looks
	/// up the offset again on every call instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TokenID;

	private static readonly nint NativeFieldInfoPtr_CurrentState;

	private static readonly nint NativeFieldInfoPtr_DamagedVagabondPlayerIDs;

	private static readonly nint NativeFieldInfoPtr_OriginClearingID;

	/// <summary>
	/// These method handles are invoked directly, except that GenAction first resolves its handle
	/// against the object's runtime type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// All pointers below are resolved once, by name or metadata token, against "ixvevan.dll";
	/// a renamed field or shifted token leaves them unusable for every instance.
	/// </summary>
	static SerializedBombPlotAction()
	{
		Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedBombPlotAction");
		// The native class initializer runs before any field or method lookup, so the class is set
		// up before any instance is created or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr);
		NativeFieldInfoPtr_TokenID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr, "TokenID");
		NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr, "CurrentState");
		NativeFieldInfoPtr_DamagedVagabondPlayerIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr, "DamagedVagabondPlayerIDs");
		NativeFieldInfoPtr_OriginClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr, "OriginClearingID");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr, 100680205);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr, 100680206);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269959, XrefRangeEnd = 269960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		// This throws if the wrapper has no native pointer, and its result is discarded, so the
		// call only acts as a check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null match becomes zero, and the address of this local is passed as the single-element
		// argument array.
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The handle is resolved to the override for this object's runtime native type, so a
		// subclass's GenAction runs instead of this class's entry.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = num;
		Canis.actions.Action result;
		// A zero pointer means the native method returned null; any other pointer is wrapped by
		// the object pool.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native object, hands the pointer to the pointer constructor, then runs the
	/// native parameterless constructor on it, so the object is fully constructed before the caller
	/// uses it.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedBombPlotAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedBombPlotAction>.NativeClassPtr))
	{
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public SerializedBombPlotAction(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EntityID TokenID
	{
		get
		{
			// For example, an object at 0x1000 with a field offset of 0x18 reads the pointer
			// stored at 0x1018, and a zero found there yields null.
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenID));
			nint intPtr = *(nint*)value;
			EntityID result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(intPtr);
			}
			return result;
		}
		set
		{
			nint destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference, and assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (nint)((byte*)(void*)destinationObject + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TokenID)), zero);
		}
	}

	public unsafe int CurrentState
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
			// This is a value-type field, so the int is read and written in place with no write
			// barrier and no null check on the value.
			return *(int*)value;
		}
		set
		{
			nint value2 = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list the object holds, so changes made through it affect this
	/// object's stored list, while the setter replaces the reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EntityID> DamagedVagabondPlayerIDs
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamagedVagabondPlayerIDs));
			nint intPtr = *(nint*)value;
			Il2CppSystem.Collections.Generic.List<EntityID> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(intPtr);
			}
			return result;
		}
		set
		{
			nint destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (nint)((byte*)(void*)destinationObject + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamagedVagabondPlayerIDs)), zero);
		}
	}

	/// <summary>
	/// This follows the same pattern as TokenID: the getter yields null for a zero pointer, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe EntityID OriginClearingID
	{
		get
		{
			nint value = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginClearingID));
			nint intPtr = *(nint*)value;
			EntityID result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(intPtr);
			}
			return result;
		}
		set
		{
			nint destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, (nint)((byte*)(void*)destinationObject + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginClearingID)), zero);
		}
	}
}
