/*
 * Wraps a native runtime object of class SerializedExploreResolution so managed code can read and
 * write its fields and call its virtual GenAction through the IL2CPP runtime API. The static
 * constructor runs before any member is used and resolves the native class pointer and the field
 * and method handles that every accessor and call depends on. Each property getter adds the
 * field's byte offset to the object's native address and reads that memory directly. Reference
 * setters store through the garbage collector's write barrier. GenAction and the parameterless
 * constructor pass arguments to il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.VagabondActions;

[Serializable]
public class SerializedExploreResolution : SerializedAction
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor. The byte offset is looked up
	/// from the handle on every access and is not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerID;

	private static readonly nint NativeFieldInfoPtr_RuinID;

	private static readonly nint NativeFieldInfoPtr_ItemlessResolution;

	private static readonly nint NativeFieldInfoPtr_UndoNodeID;

	private static readonly nint NativeFieldInfoPtr_AlreadyResolved;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityID PlayerID
	{
		get
		{
			// Address of the PlayerID slot: the object's native address plus the field offset, in
			// bytes.
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			nint val2 = *(nint*)val;
			EntityID result;
			// A zero slot means the native field holds null. Any other value is wrapped through
			// the object pool.
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier lets the collector see the new reference. Storing a null value
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe EntityID RuinID
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuinID));
			nint val2 = *(nint*)val;
			EntityID result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuinID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool ItemlessResolution
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemlessResolution));
			// The bool is stored as one byte, and any nonzero byte reads as true. The setter below
			// always writes exactly 1 or 0.
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemlessResolution)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe EntityID UndoNodeID
	{
		get
		{
			// Same read as PlayerID, but at the UndoNodeID offset.
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNodeID));
			nint val2 = *(nint*)val;
			EntityID result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(val2);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNodeID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> AlreadyResolved
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyResolved));
			// Boxes the Nullable<bool> stored at the field address into a new native object and
			// wraps it. No setter exists, so this field cannot be assigned through this wrapper.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = IntPtr.Zero;
		// Holds one argument slot, which receives match's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		// Resolves the override for this object's actual native class, so a subclass's GenAction
		// runs. intPtr receives any exception the native call throws.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		// Rethrows a native exception as a managed one before the return pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint val = intPtr2;
		Canis.actions.Action result;
		// A zero return means the native method returned null. Otherwise the pointer is wrapped as
		// an Action.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Canis.actions.Action>(val);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it. Any exception from that constructor is raised as a managed one.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedExploreResolution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr))
	{
		nint intPtr = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and runs no native constructor, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public SerializedExploreResolution(nint pointer)
		: base(pointer)
	{
	}

	static SerializedExploreResolution()
	{
		// Finds the native class by assembly, namespace and class name. The class is initialized
		// before any field or method lookup.
		Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedExploreResolution");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr);
		// Fields are located by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_RuinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr, "RuinID");
		NativeFieldInfoPtr_ItemlessResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr, "ItemlessResolution");
		NativeFieldInfoPtr_UndoNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr, "UndoNodeID");
		NativeFieldInfoPtr_AlreadyResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr, "AlreadyResolved");
		// Methods are found by metadata token, which must match the loaded ixvevan.dll.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr, 100676391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedExploreResolution>.NativeClassPtr, 100676392);
	}
}
