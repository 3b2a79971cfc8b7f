/*
 * Exposes the native object's fields as properties, locating each one at the object's native base
 * pointer plus a field offset taken from the handles resolved in the static constructor. Reference
 * fields are read as a pointer: zero becomes null, and anything else becomes a wrapper. They are
 * written through the garbage collector's write barrier. Int and bool fields are read and written
 * in place, with each bool stored as one byte. Strings are converted between native and managed
 * forms on every access, and the two nullable int fields can only be read, as boxed copies.
 */
using Canis.utils.ids;
using ixvevan.data;
using IntPtr = global::System.IntPtr;
using Il2CppSystem.Collections.Generic;
namespace ixvevan.actions;

public partial class SerializedMovePiecesStateMachine
{
    /// <summary>
    /// There is one field handle per native field, all filled in by the static constructor. The
    /// accessors below ask the runtime for each field's byte offset through these handles on every
    /// access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SourceID;
	
	private static readonly IntPtr NativeFieldInfoPtr_BonusBoots;
	
	private static readonly IntPtr NativeFieldInfoPtr_PreselectedDestinationID;
	
	private static readonly IntPtr NativeFieldInfoPtr_SuccessAction;
	
	private static readonly IntPtr NativeFieldInfoPtr_SuppressGameLogs;
	
	private static readonly IntPtr NativeFieldInfoPtr_MinToMoveOverride;
	
	private static readonly IntPtr NativeFieldInfoPtr_MaxToMoveOverride;
	
	private static readonly IntPtr NativeFieldInfoPtr_AdditionalEntityIDs;
	
	private static readonly IntPtr NativeFieldInfoPtr_UndoID;
	
	private static readonly IntPtr NativeFieldInfoPtr_Forced;
	
	private static readonly IntPtr NativeFieldInfoPtr_GameLogs;
	
	private static readonly IntPtr NativeFieldInfoPtr_MoveNumberPrompt;
	
	private static readonly IntPtr NativeFieldInfoPtr_SuccessfulMoveInfo;
	
	private static readonly IntPtr NativeFieldInfoPtr_GameLogKey;
	
	private static readonly IntPtr NativeFieldInfoPtr_RestoreSelection;
	
	private static readonly IntPtr NativeFieldInfoPtr_SuppressCancelOnDestination;
	
	private static readonly IntPtr NativeFieldInfoPtr_CreateUndoOnDestination;
	
	/// <summary>
	/// Reads the native reference stored in the field. A zero pointer yields null, and any other
	/// pointer yields a wrapper for the referenced EntityID.
	/// </summary>
	public unsafe EntityID SourceID
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// a base of 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SourceID));
			// Dereferencing the field slot gives the referenced object's address, which is zero
			// when the field holds null.
			IntPtr value2 = *(IntPtr*)(void*)value;
			EntityID result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new value's native pointer through il2cpp_gc_wbarrier_set_field rather
			// than with a raw write, so the garbage collector learns about the new reference.
			// Assigning null stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SourceID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The int is stored inline in the object and read and written as four bytes at the field
	/// address. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int BonusBoots
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_BonusBoots));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_BonusBoots)) = value;
		}
	}
	
	/// <summary>
	/// Uses the same read and write path as SourceID, for a second EntityID reference.
	/// </summary>
	public unsafe EntityID PreselectedDestinationID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_PreselectedDestinationID));
			IntPtr value2 = *(IntPtr*)(void*)value;
			EntityID result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as for every reference field, and passing null
			// clears the field to zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_PreselectedDestinationID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds a reference to a SerializedAction. The getter maps zero to null and wraps any other
	/// pointer, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Canis.actions.serialized.SerializedAction SuccessAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuccessAction));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Canis.actions.serialized.SerializedAction result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuccessAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The flag is stored as one byte. Any nonzero byte reads as true, so a stored 2 reads as true,
	/// and a write stores exactly 1 or 0.
	/// </summary>
	public unsafe bool SuppressGameLogs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuppressGameLogs));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuppressGameLogs)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// There is only a getter because the field holds a Nullable&lt;int&gt; inline.
	/// il2cpp_value_box copies it into a new boxed object, and the returned wrapper refers to that
	/// box, so changes made through the returned value never reach the field.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<int> MinToMoveOverride
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_MinToMoveOverride));
			// The box is made from the bytes at the field address, so it reflects the field's
			// value at the moment of the read and nothing later.
			return new global::Il2CppSystem.Nullable<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}
	
	/// <summary>
	/// Uses the same boxed-copy read as MinToMoveOverride, so this property has no setter either.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<int> MaxToMoveOverride
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_MaxToMoveOverride));
			return new global::Il2CppSystem.Nullable<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}
	
	/// <summary>
	/// Returns a wrapper around the list the field refers to, not a copy, so items added through it
	/// change the native object's own list. A zero pointer returns null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> AdditionalEntityIDs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_AdditionalEntityIDs));
			IntPtr value2 = *(IntPtr*)(void*)value;
			global::Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the reference to the whole list through the write barrier. The list object
			// that was there before is left unchanged.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_AdditionalEntityIDs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Another EntityID reference field, with the same null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe EntityID UndoID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_UndoID));
			IntPtr value2 = *(IntPtr*)(void*)value;
			EntityID result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_UndoID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Stored as one byte like the other flags: nonzero reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool Forced
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_Forced));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_Forced)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// Returns a wrapper around the native list of SerializedGameLog entries, not a copy. A zero
	/// pointer returns null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Canis.gameLogs.SerializedGameLog> GameLogs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_GameLogs));
			IntPtr value2 = *(IntPtr*)(void*)value;
			global::Il2CppSystem.Collections.Generic.List<Canis.gameLogs.SerializedGameLog> result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Canis.gameLogs.SerializedGameLog>>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swaps in a different list object. A garbage-collector barrier is needed because a
			// reference is being stored.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_GameLogs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Each read converts the native string into a new managed string. Each write builds a native
	/// string from the managed one and stores its pointer through the write barrier.
	/// </summary>
	public unsafe string MoveNumberPrompt
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_MoveNumberPrompt));
			// Dereferences the field slot to get the native string pointer before converting it.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_MoveNumberPrompt)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Holds a reference to a MoveInfo object. The getter returns null for a zero pointer and a
	/// wrapper otherwise.
	/// </summary>
	public unsafe global::ixvevan.data.MoveInfo SuccessfulMoveInfo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuccessfulMoveInfo));
			IntPtr value2 = *(IntPtr*)(void*)value;
			global::ixvevan.data.MoveInfo result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ixvevan.data.MoveInfo>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the MoveInfo's native pointer with the write barrier. Null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuccessfulMoveInfo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Converts the string on every access, like MoveNumberPrompt, so repeated reads each produce a
	/// separate managed string.
	/// </summary>
	public unsafe string GameLogKey
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_GameLogKey));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_GameLogKey)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// A one-byte flag: any nonzero byte reads as true.
	/// </summary>
	public unsafe bool RestoreSelection
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_RestoreSelection));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_RestoreSelection)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// A one-byte flag. The setter maps true to 1 and false to 0.
	/// </summary>
	public unsafe bool SuppressCancelOnDestination
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuppressCancelOnDestination));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuppressCancelOnDestination)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// A one-byte flag read and written in place, with no write barrier because it holds no
	/// reference.
	/// </summary>
	public unsafe bool CreateUndoOnDestination
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_CreateUndoOnDestination));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_CreateUndoOnDestination)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
