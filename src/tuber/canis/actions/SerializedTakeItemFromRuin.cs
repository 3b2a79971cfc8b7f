/*
 * Wraps a native IL2CPP object holding three EntityID references and a bool, and reads and writes
 * each field straight in native memory at offsets found through handles. The static constructor
 * resolves the class, field and method handles once, and every accessor and method relies on those
 * handles. GenAction passes a Match to the native virtual method and wraps whatever object it
 * returns. The parameterless constructor allocates a fresh native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions;

[Serializable]
public class SerializedTakeItemFromRuin : SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

	private static readonly IntPtr NativeFieldInfoPtr_UndoNodeID;

	private static readonly IntPtr NativeFieldInfoPtr_AlreadyPicked;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedTakeItemFromRuin()
	{
		Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedTakeItemFromRuin");
		// Runs the native class's static initialization before any field or method handle on it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr, "ClearingID");
		NativeFieldInfoPtr_UndoNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr, "UndoNodeID");
		NativeFieldInfoPtr_AlreadyPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr, "AlreadyPicked");
		// Both methods are looked up by metadata token, so these numbers must match the metadata
		// of the loaded binary.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr, 100675505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr, 100675506);
	}

	public unsafe EntityID PlayerID
	{
		get
		{
			// Adds the field's offset to the object's base address; the getter reads the stored
			// object pointer from there.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
			IntPtr pointer = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool to wrap it.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(pointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
			// Uses the conversion that accepts null, so assigning null stores a zero pointer in
			// the field.
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
		}
	}
	
	/// <summary>
	/// Same read, null-check and write-barrier pattern as PlayerID, applied to the ClearingID
	/// field.
	/// </summary>
	public unsafe EntityID ClearingID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID);
			IntPtr pointer = *(IntPtr*)fieldPtr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(pointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
		}
	}
	
	/// <summary>
	/// Same read, null-check and write-barrier pattern as PlayerID, applied to the UndoNodeID
	/// field.
	/// </summary>
	public unsafe EntityID UndoNodeID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNodeID);
			IntPtr pointer = *(IntPtr*)fieldPtr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(pointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNodeID);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe bool AlreadyPicked
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyPicked);
			// The bool is stored inline, so both accessors touch the value directly and setting it
			// needs no write barrier.
			return *(bool*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyPicked);
			*(bool*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match)
	{
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot holds the native pointer of match, which may be zero when match
		// is null.
		IntPtr* _args = stackalloc IntPtr[1];
		_args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The virtual method is resolved against the object's runtime class, so a native override
		// runs if there is one.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), thisPtr, (void**)_args, out var exc);
		// Rethrows any exception the native call reported as a managed exception before the result
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		// Returns null for a zero result; otherwise the pool supplies the managed wrapper.
		return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedTakeItemFromRuin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedTakeItemFromRuin>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object; the native
		// constructor is then run on it.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* _args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)_args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public SerializedTakeItemFromRuin(IntPtr pointer)
		: base(pointer)
	{
	}
}
