/*
 * Wraps a native IL2CPP object of the same class so managed code can read its fields and call its
 * methods. The static constructor resolves the class once, along with handles for its three fields
 * and two methods. The CLR runs it before any member is used. Each property finds its field by
 * adding the runtime-reported offset to the object's native address. Object fields come back as
 * pooled wrapper objects, and the string field is converted between managed and native forms in
 * both directions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions;

public class SerializedPlaceRecruit : global::Canis.actions.serialized.SerializedAction
{
	/// <summary>
	/// Holds a field handle, not an offset, so each property access asks the runtime for the offset
	/// again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerID;

	private static readonly nint NativeFieldInfoPtr_UndoNodeID;

	private static readonly nint NativeFieldInfoPtr_SequenceName;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Canis.utils.ids.EntityID PlayerID
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceRecruit.NativeFieldInfoPtr_PlayerID));
			// The slot holds a raw object pointer, and zero stands for a null reference, so the
			// getter returns null rather than a wrapper.
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the collector track the new reference,
			// which a plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceRecruit.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Canis.utils.ids.EntityID UndoNodeID
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceRecruit.NativeFieldInfoPtr_UndoNodeID));
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceRecruit.NativeFieldInfoPtr_UndoNodeID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SequenceName
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceRecruit.NativeFieldInfoPtr_SequenceName));
			// Converts the native string on every read, so each call yields a fresh managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceRecruit.NativeFieldInfoPtr_SequenceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SerializedPlaceRecruit()
	{
		Il2CppClassPointerStore<SerializedPlaceRecruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedPlaceRecruit");
		// Runs the native class initializer before the field and method lookups that depend on the
		// resolved class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceRecruit>.NativeClassPtr);
		SerializedPlaceRecruit.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceRecruit>.NativeClassPtr, "PlayerID");
		SerializedPlaceRecruit.NativeFieldInfoPtr_UndoNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceRecruit>.NativeClassPtr, "UndoNodeID");
		SerializedPlaceRecruit.NativeFieldInfoPtr_SequenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceRecruit>.NativeClassPtr, "SequenceName");
		// Both methods are found by metadata token rather than name, so these numbers must match
		// the loaded ixvevan.dll.
		SerializedPlaceRecruit.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceRecruit>.NativeClassPtr, 100678511);
		SerializedPlaceRecruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceRecruit>.NativeClassPtr, 100678512);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253584, XrefRangeEnd = 253600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// Called only for its check, which fails on a wrapper whose native pointer is zero before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr num = default(IntPtr);
		// Resolves the override for the object's actual native class, so a subclass's GenAction
		// runs instead of the base slot. Any native exception is reported through num.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedPlaceRecruit.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		// Turns a native exception reported in num into a managed throw, so failures surface to
		// the caller instead of returning garbage.
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (result == 0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedPlaceRecruit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceRecruit>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call then runs
		// the native constructor on it.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SerializedPlaceRecruit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the fields keep
	/// whatever values that object already has.
	/// </summary>
	public SerializedPlaceRecruit(IntPtr pointer)
		: base(pointer)
	{
	}
}
