/*
 * Presents a native match-setup object that lives in the IL2CPP runtime as ordinary C# properties
 * and calls. The static constructor first resolves the native class. It then looks up one field
 * handle per property by name and one method handle per wrapped call, and every accessor depends
 * on those handles already being set. Plain value fields (int, bool, enum and other unmanaged
 * types) are read and written directly at this object's native address plus the field's byte
 * offset. Strings and object references go through conversion helpers, and writes to them pass
 * through the runtime's GC write barrier. Constructors allocate the native object before invoking
 * its native constructor, and the nested class does the same for a second native type that holds a
 * faction and a predicate over player setup entries.
 */
using Canis.utils.ids;
using System;
using ixvevan.data;
using tuber.canis.data.matchinitdata;
using System.Collections.Generic;
using tuber.canis.data;

namespace tuber.canis
{
	/// <summary>
	/// The attribute applies to the managed wrapper only. The match data itself sits in the native
	/// object whose pointer the base class holds, and every member below reads or changes that
	/// object rather than managed fields.
	/// </summary>
	[global::System.Serializable]
	public class TuberMatchInitData : Canis.MatchInitData
	{
		/// <summary>
		/// Unlike every other property here, this value is not read from a field slot. The getter
		/// calls the native getter method and unboxes its result, so whatever the native side does
		/// to produce the value runs again on each read.
		/// </summary>
		public unsafe bool CooperativeMode
		{
			// Interop metadata describing the native method. The call below does not read it.
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 69725, RefRangeEnd = 69733, XrefRangeStart = 69716, XrefRangeEnd = 69725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded. The same pointer is fetched again as the
				// instance argument of the invoke below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// A null argument array is passed because the native getter takes no parameters.
				global::System.IntPtr* ptr = null;
				// il2cpp_runtime_invoke runs the native method on this object and returns its
				// result as a boxed object pointer. A native exception is written to intPtr
				// instead of unwinding through this frame.
				global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberMatchInitData.NativeMethodInfoPtr_get_CooperativeMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// This check has to come before the unbox. If the native call threw, intPtr2 is
				// not a usable boxed bool, and this step turns the native exception into a managed
				// one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields the address of the bool payload inside the box, and the
				// dereference copies that single value out.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A native string field holds a reference to an IL2CPP string object, not the characters
		/// themselves. Every read therefore converts that object into a managed string, and every
		/// write allocates a new native string.
		/// </summary>
		public unsafe string ScenarioName
		{
			get
			{
				// The field address is this object's native base pointer plus the byte offset that
				// the runtime reports for the handle resolved in the static constructor. For
				// example, a base of 0x1000 and an offset of 0x18 give a slot at 0x1018. The
				// offset is looked up again on each access.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ScenarioName));
				// The slot holds the native string pointer. It is dereferenced and then converted
				// to a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
			}
			// The value is copied into a newly allocated native string before being stored.
			// Changing the managed string variable afterwards has no effect on the field.
			set
			{
				// Base pointer of this native object. The barrier call below needs it both as the
				// owning object and to compute the slot address.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A raw pointer write would bypass the collector's bookkeeping.
				// il2cpp_gc_wbarrier_set_field stores the new string reference so that the GC
				// knows this object now holds it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ScenarioName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field with the same read and write path as ScenarioName: conversion on read, a
		/// native copy plus a write-barrier store on write.
		/// </summary>
		public unsafe string Category
		{
			get
			{
				// Slot address is the native base plus this field's runtime offset. The slot holds
				// a pointer to a native string.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_Category));
				// Converts the native string found in the slot into a managed string for the
				// caller.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
			}
			set
			{
				// Owning object pointer for the barrier store below.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of the value and stores the reference through the write
				// barrier, which keeps the collector's view of this object current.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_Category)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Another reference-typed string field. Reads never cache the managed string, so each
		/// access converts from the native string again.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				// Computes the slot address from this field's handle. The handle is distinct from
				// the other string fields, so each property touches only its own slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_Description));
				// Dereference gives the native string pointer, which is converted before
				// returning.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
			}
			set
			{
				// The barrier store below needs the native base pointer of this object.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference to a new native string through the write barrier instead of
				// poking the slot directly.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The string is stored as given. No check here restricts it to a fixed set of difficulty
		/// names.
		/// </summary>
		public unsafe string Difficulty
		{
			get
			{
				// Slot address for the Difficulty field: native base pointer plus the runtime
				// offset.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_Difficulty));
				// Converts the stored native string to a managed one.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
			}
			set
			{
				// Base pointer for the barrier store.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates the native string and records the new reference through the write
				// barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_Difficulty)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string-field pattern. The text is passed to and from the native field without
		/// validation or translation.
		/// </summary>
		public unsafe string GameType
		{
			get
			{
				// Locates the GameType slot inside the native object.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_GameType));
				// Reads the native string pointer from the slot and converts it.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
			}
			set
			{
				// Owning object pointer for the write barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a fresh native copy of the value by way of the barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_GameType)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value field read and written directly at its offset. An int holds no object reference,
		/// so no write barrier is needed. There is no range check: zero, negative or any other int
		/// value is stored exactly as given.
		/// </summary>
		public unsafe int ScoreToWin
		{
			get
			{
				// Native base plus field offset gives the address of the 4-byte integer.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ScoreToWin));
				// Reinterprets the slot as an int and copies the value out.
				return *(int*)intPtr;
			}
			// Writes straight into the native slot. The change is visible to native code reading
			// the same field at once.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ScoreToWin)) = value;
			}
		}

		/// <summary>
		/// Integer field kept separate from MatchTurnIndicator. The two sit in different native
		/// slots, and setting one leaves the other untouched.
		/// </summary>
		public unsafe int PlaymatTurnIndicator
		{
			get
			{
				// Address of this field's 4-byte slot in the native object.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_PlaymatTurnIndicator));
				// Copies the current native int out of the slot.
				return *(int*)intPtr;
			}
			// Direct store with no barrier, because an int is not tracked by the collector.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_PlaymatTurnIndicator)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native list of player setup entries. AddTuberPlayer offers a
		/// native call that takes a single entry, while this setter replaces the whole list
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayerMatchInitData> TuberPlayers
		{
			get
			{
				// Finds the slot that stores the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_TuberPlayers));
				// The slot's content is the native list pointer, which may be zero if no list was
				// ever assigned.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<TuberPlayerMatchInitData> result;
				// A zero pointer means the field holds no list. The getter returns null rather
				// than wrapping a zero address.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					// Callers must handle null here, for example on an object whose native
					// constructor left the list unset.
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native list at this
					// address. The wrapper refers to the list held in the field rather than to a
					// detached copy made here.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberPlayerMatchInitData>>(intPtr2);
				}
				// Returns either null or the wrapper for the stored list.
				return result;
			}
			set
			{
				// Owning object pointer for the barrier store below.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null value
				// to a zero pointer. Assigning null therefore clears the field instead of
				// throwing, and the store goes through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_TuberPlayers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. The getter returns whatever native text is stored, and nothing here checks
		/// that it refers to anything that exists.
		/// </summary>
		public unsafe string AIConstantsFile
		{
			get
			{
				// Slot address for this string field.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AIConstantsFile));
				// Native string pointer from the slot, converted to managed.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
			}
			set
			{
				// Base pointer for the barrier call.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a newly allocated native string through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AIConstantsFile)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field, distinct from PlaymatTurnIndicator. No code here keeps the two in step.
		/// </summary>
		public unsafe int MatchTurnIndicator
		{
			get
			{
				// Address of the 4-byte slot for this field.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_MatchTurnIndicator));
				// Copies the native int out.
				return *(int*)intPtr;
			}
			// Direct unbarriered store of the new int.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_MatchTurnIndicator)) = value;
			}
		}

		/// <summary>
		/// Native list of ArchetypeID entries. The getter yields null when no list is stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> DeckStacking
		{
			get
			{
				// Slot address of the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DeckStacking));
				// Reads the raw native list pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ArchetypeID> result;
				// A zero pointer returns null instead of a wrapper around address zero.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer in a managed list wrapper through the object
					// pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer used by the barrier store.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer and clears the field. A non-null list has
				// its native pointer stored through the barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DeckStacking)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field stored without bounds checking. Any value, including negative ones, is
		/// written as is.
		/// </summary>
		public unsafe int DeckNumberToNotShuffle
		{
			get
			{
				// Locates the 4-byte slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DeckNumberToNotShuffle));
				// Copies the stored int.
				return *(int*)intPtr;
			}
			// Direct store into the native slot.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DeckNumberToNotShuffle)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> FilterFromDeck
		{
			get
			{
				// Slot address of this list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_FilterFromDeck));
				// Raw native pointer to the list, or zero.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ArchetypeID> result;
				// Zero maps to null, so a match object without this list reports null rather than
				// an empty list.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Object-pool wrapper around the stored native list.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Base pointer for the barrier store.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer, or zero for null, through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_FilterFromDeck)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third ArchetypeID list field with the same null-or-wrapper read and barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeID> AddToDeck
		{
			get
			{
				// Slot for this list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AddToDeck));
				// Raw native list pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ArchetypeID> result;
				// No stored list gives null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list through the object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeID>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer for the barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference, or zero for null, through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AddToDeck)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool read and written as a single byte at its native offset. No barrier is needed
		/// because a bool holds no reference.
		/// </summary>
		public unsafe bool SkipRuins
		{
			get
			{
				// Address of the one-byte flag.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_SkipRuins));
				// Reinterprets the byte as a C# bool.
				return *(bool*)intPtr;
			}
			// Direct store of the flag.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_SkipRuins)) = value;
			}
		}

		/// <summary>
		/// Native list of ScoreForBuilding entries. The getter returns null when the field is
		/// unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ScoreForBuilding> ScoreForBuildings
		{
			get
			{
				// Slot of the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ScoreForBuildings));
				// Raw native pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ScoreForBuilding> result;
				// A zero pointer yields null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapper from the object pool for the native list.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScoreForBuilding>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Base pointer for the barrier call.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer, or zero, via the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ScoreForBuildings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of SpecialClearing entries, with the same null-or-wrapper semantics as the
		/// other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpecialClearing> SpecialClearings
		{
			get
			{
				// Slot of the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_SpecialClearings));
				// Raw native pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<SpecialClearing> result;
				// Zero means no list, so null is returned.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Pool wrapper around the stored list.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpecialClearing>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer for the barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the list pointer, or zero for null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_SpecialClearings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read by reinterpreting the slot as Factions, so the managed enum's size must
		/// match the native field's. Any stored integer is returned, even one that names no
		/// Factions member.
		/// </summary>
		public unsafe Factions TutorialBannerFaction
		{
			get
			{
				// Address of the enum slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_TutorialBannerFaction));
				// Copies the enum value out by reinterpretation.
				return *(Factions*)intPtr;
			}
			// Direct store. The value is not checked against the defined Factions members.
			set
			{
				*(Factions*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_TutorialBannerFaction)) = value;
			}
		}

		/// <summary>
		/// One-byte flag stored directly in the native object.
		/// </summary>
		public unsafe bool DiagnosticMode
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DiagnosticMode));
				// Reads the byte as a bool.
				return *(bool*)intPtr;
			}
			// Direct unbarriered write.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DiagnosticMode)) = value;
			}
		}

		/// <summary>
		/// Read and written by value through an unmanaged pointer cast. Its managed layout must
		/// match the native field's layout, or reads and writes land on the wrong bytes.
		/// </summary>
		public unsafe MapLayout ChosenMap
		{
			get
			{
				// Address of the MapLayout slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ChosenMap));
				// Copies the MapLayout value out of native memory.
				return *(MapLayout*)intPtr;
			}
			// Overwrites the slot with the given value directly.
			set
			{
				*(MapLayout*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ChosenMap)) = value;
			}
		}

		/// <summary>
		/// Also copied by value through a pointer cast, so the managed and native layouts of
		/// DeckOptions must agree.
		/// </summary>
		public unsafe DeckOptions ChosenDeck
		{
			get
			{
				// Address of the DeckOptions slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ChosenDeck));
				// Copies the value from native memory.
				return *(DeckOptions*)intPtr;
			}
			// Direct write of the new value.
			set
			{
				*(DeckOptions*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_ChosenDeck)) = value;
			}
		}

		/// <summary>
		/// Single-byte flag with direct reads and writes.
		/// </summary>
		public unsafe bool UnlimitedItemSupply
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_UnlimitedItemSupply));
				// Reads the byte as a bool.
				return *(bool*)intPtr;
			}
			// Direct store.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_UnlimitedItemSupply)) = value;
			}
		}

		/// <summary>
		/// The lowercase name is the exact native field name looked up in the static constructor.
		/// Renaming that lookup string would make it resolve a different field or none at all.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TuberProducts> requireOwnership
		{
			get
			{
				// Slot of the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_requireOwnership));
				// Raw native list pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<TuberProducts> result;
				// Zero yields null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Object-pool wrapper for the native list of TuberProducts.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberProducts>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer for the barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer, or zero for null, through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_requireOwnership)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag stored directly as one byte. It sits in its own slot, separate from
		/// AdsetDisableDraft, and this wrapper does not tie the two together.
		/// </summary>
		public unsafe bool AdvancedSetup
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AdvancedSetup));
				// Byte read as bool.
				return *(bool*)intPtr;
			}
			// Direct write.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AdvancedSetup)) = value;
			}
		}

		/// <summary>
		/// Independent one-byte flag. Setting it here does not touch AdvancedSetup.
		/// </summary>
		public unsafe bool AdsetDisableDraft
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AdsetDisableDraft));
				// Byte read as bool.
				return *(bool*)intPtr;
			}
			// Direct write.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AdsetDisableDraft)) = value;
			}
		}

		/// <summary>
		/// One-byte flag, read and written directly.
		/// </summary>
		public unsafe bool EnableBluff
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_EnableBluff));
				// Byte read as bool.
				return *(bool*)intPtr;
			}
			// Direct write.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_EnableBluff)) = value;
			}
		}

		/// <summary>
		/// Boolean flag kept separately from HirelingsList. Nothing here stops the flag and the
		/// list from disagreeing, for example true with a null list.
		/// </summary>
		public unsafe bool Hirelings
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_Hirelings));
				// Byte read as bool.
				return *(bool*)intPtr;
			}
			// Direct write.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_Hirelings)) = value;
			}
		}

		/// <summary>
		/// Native list of HirelingMatchInitData entries. It reads as null when no list is stored,
		/// regardless of the Hirelings flag.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HirelingMatchInitData> HirelingsList
		{
			get
			{
				// Slot of the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_HirelingsList));
				// Raw native pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<HirelingMatchInitData> result;
				// Zero yields null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Pool wrapper for the native list.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HirelingMatchInitData>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer for the barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the list pointer, or zero for null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_HirelingsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of TuberProducts, held in its own slot apart from requireOwnership.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TuberProducts> AllowedExpansions
		{
			get
			{
				// Slot of the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AllowedExpansions));
				// Raw native pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<TuberProducts> result;
				// Zero yields null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Pool wrapper for the native list.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberProducts>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer for the barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the pointer, or zero for null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_AllowedExpansions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag stored directly.
		/// </summary>
		public unsafe bool DoNotShufflePlayers
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DoNotShufflePlayers));
				// Byte read as bool.
				return *(bool*)intPtr;
			}
			// Direct write.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DoNotShufflePlayers)) = value;
			}
		}

		/// <summary>
		/// Integer kept separately from LandmarksList. This wrapper does not keep it equal to the
		/// list's length, so a count of 2 with a null or three-entry list is stored as is.
		/// </summary>
		public unsafe int NumLandmarks
		{
			get
			{
				// Address of the 4-byte slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_NumLandmarks));
				// Copies the stored int.
				return *(int*)intPtr;
			}
			// Direct write with no range check.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_NumLandmarks)) = value;
			}
		}

		/// <summary>
		/// Native list of LandmarksMatchInitData entries, which reads as null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<LandmarksMatchInitData> LandmarksList
		{
			get
			{
				// Slot of the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_LandmarksList));
				// Raw native pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<LandmarksMatchInitData> result;
				// Zero yields null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Pool wrapper for the native list.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LandmarksMatchInitData>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer for the barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the pointer, or zero for null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_LandmarksList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Landmarks values. No check here keeps its entries out of LandmarksList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Landmarks> BannedLandmarksList
		{
			get
			{
				// Slot of the list reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_BannedLandmarksList));
				// Raw native pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Landmarks> result;
				// Zero yields null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Pool wrapper for the native list.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Landmarks>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer for the barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the pointer, or zero for null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_BannedLandmarksList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored directly, with no lower or upper bound applied here.
		/// </summary>
		public unsafe int NumRandomClockworks
		{
			get
			{
				// Address of the 4-byte slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_NumRandomClockworks));
				// Copies the stored int.
				return *(int*)intPtr;
			}
			// Direct write.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_NumRandomClockworks)) = value;
			}
		}

		/// <summary>
		/// One-byte flag, separate from DisableRandomHirelings.
		/// </summary>
		public unsafe bool DisableHirelingControlLoss
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DisableHirelingControlLoss));
				// Byte read as bool.
				return *(bool*)intPtr;
			}
			// Direct write.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DisableHirelingControlLoss)) = value;
			}
		}

		/// <summary>
		/// One-byte flag, separate from DisableHirelingControlLoss.
		/// </summary>
		public unsafe bool DisableRandomHirelings
		{
			get
			{
				// Address of the flag byte.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DisableRandomHirelings));
				// Byte read as bool.
				return *(bool*)intPtr;
			}
			// Direct write.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_DisableRandomHirelings)) = value;
			}
		}

		/// <summary>
		/// Single object reference rather than a list. The getter returns null or a pooled wrapper
		/// for the native ClientMatchConfigData object.
		/// </summary>
		public unsafe ClientMatchConfigData clientMatchOptions
		{
			get
			{
				// Slot of the object reference.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_clientMatchOptions));
				// Raw native object pointer.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				ClientMatchConfigData result;
				// Zero yields null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native object through the object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClientMatchConfigData>(intPtr2);
				}
				return result;
			}
			set
			{
				// Owning pointer for the barrier.
				global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores zero and clears the reference. Otherwise the object's
				// native pointer is stored through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.NativeFieldInfoPtr_clientMatchOptions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of this class and passes its pointer to the pointer
		/// constructor, then runs the native parameterless constructor. Allocation has to come
		/// first, because the invoke needs an existing object as its target.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 69816, RefRangeEnd = 69817, XrefRangeStart = 69743, XrefRangeEnd = 69816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberMatchInitData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr))
		{
			// Receives a native exception pointer if the constructor throws.
			global::System.IntPtr intPtr;
			// Null argument array, because the native constructor takes no parameters.
			global::System.IntPtr* ptr = null;
			// Runs the native constructor body. Without it the object would keep only the state it
			// had right after allocation.
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberMatchInitData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a native constructor failure into a managed exception, so the caller does
			// not receive a half-built object silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same allocate-then-construct order as the parameterless constructor, with the game ID
		/// passed as the single native argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69817, XrefRangeEnd = 69890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberMatchInitData(Canis.utils.ids.GameID gameID) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr))
		{
			// Receives a native exception pointer, if any.
			global::System.IntPtr intPtr;
			// A one-slot argument array. A reference argument is passed to il2cpp_runtime_invoke
			// as the native object pointer itself.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameID);
			// Calls the native constructor overload that takes a GameID. A null gameID reaches it
			// as a zero pointer.
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberMatchInitData.NativeMethodInfoPtr__ctor_Public_Void_GameID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Surfaces a native constructor failure as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object and runs the native constructor overload that takes
		/// another TuberMatchInitData. Which fields get copied, and how deeply, is decided by that
		/// native constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70054, RefRangeEnd = 70055, XrefRangeStart = 69890, XrefRangeEnd = 70054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberMatchInitData(TuberMatchInitData other) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr))
		{
			// Receives a native exception pointer, if any.
			global::System.IntPtr intPtr;
			// One-slot argument array for the source object's pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Invokes the native copy constructor on the new object. A null other reaches it as a
			// zero pointer.
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberMatchInitData.NativeMethodInfoPtr__ctor_Public_Void_TuberMatchInitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Surfaces a native failure as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native clone method and returns a wrapper for the object it produces. If the
		/// native method returns no object, the result is null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70059, RefRangeEnd = 70062, XrefRangeStart = 70055, XrefRangeEnd = 70059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberMatchInitData TuberClone()
		{
			// The pointer returned here is discarded. The invoke below fetches it again.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Null argument array, because the native method takes no parameters.
			global::System.IntPtr* ptr = null;
			// Runs the native clone method on this object.
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberMatchInitData.NativeMethodInfoPtr_TuberClone_Public_TuberMatchInitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the result is used, since a failed call gives no usable return
			// pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Keeps the returned native pointer for the wrapping step.
			global::System.IntPtr intPtr3 = intPtr2;
			TuberMatchInitData result;
			// A zero return pointer maps to null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native clone in a managed wrapper through the object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatchInitData>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Passes one player setup entry to the native AddTuberPlayer method. Whatever the native
		/// method does with it, such as adding it to TuberPlayers, happens on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 70082, RefRangeEnd = 70084, XrefRangeStart = 70076, XrefRangeEnd = 70082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddTuberPlayer(TuberPlayerMatchInitData tpmid)
		{
			// The pointer returned here is discarded. The invoke below fetches it again.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// One-slot argument array for the entry's native pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tpmid);
			// Invokes the native method. A null tpmid is passed as a zero pointer.
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberMatchInitData.NativeMethodInfoPtr_AddTuberPlayer_Public_Void_TuberPlayerMatchInitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a native failure into a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running a native
		/// constructor. The object pool uses it for pointers read from fields, and the constructors
		/// above chain into it after allocating.
		/// </summary>
		public TuberMatchInitData(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of this type. It fills in the class pointer and every
		/// handle the members above read, so those members cannot work until it has completed.
		/// </summary>
		static unsafe TuberMatchInitData()
		{
			// Finds the native class by assembly file, namespace and type name. Every later lookup
			// here takes this class pointer, so this step has to come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis", "TuberMatchInitData");
			// Runs the native class initializer, so the native type is ready before any field or
			// method of it is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr);
			// Field handles are looked up by exact native field name. If a name did not match the
			// native class, the property that uses the handle would compute its offset from a
			// handle that does not refer to its field.
			TuberMatchInitData.NativeFieldInfoPtr_ScenarioName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "ScenarioName");
			TuberMatchInitData.NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "Category");
			TuberMatchInitData.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "Description");
			TuberMatchInitData.NativeFieldInfoPtr_Difficulty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "Difficulty");
			TuberMatchInitData.NativeFieldInfoPtr_GameType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "GameType");
			TuberMatchInitData.NativeFieldInfoPtr_ScoreToWin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "ScoreToWin");
			TuberMatchInitData.NativeFieldInfoPtr_PlaymatTurnIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "PlaymatTurnIndicator");
			TuberMatchInitData.NativeFieldInfoPtr_TuberPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "TuberPlayers");
			TuberMatchInitData.NativeFieldInfoPtr_AIConstantsFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "AIConstantsFile");
			TuberMatchInitData.NativeFieldInfoPtr_MatchTurnIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "MatchTurnIndicator");
			TuberMatchInitData.NativeFieldInfoPtr_DeckStacking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "DeckStacking");
			TuberMatchInitData.NativeFieldInfoPtr_DeckNumberToNotShuffle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "DeckNumberToNotShuffle");
			TuberMatchInitData.NativeFieldInfoPtr_FilterFromDeck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "FilterFromDeck");
			TuberMatchInitData.NativeFieldInfoPtr_AddToDeck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "AddToDeck");
			TuberMatchInitData.NativeFieldInfoPtr_SkipRuins = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "SkipRuins");
			TuberMatchInitData.NativeFieldInfoPtr_ScoreForBuildings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "ScoreForBuildings");
			TuberMatchInitData.NativeFieldInfoPtr_SpecialClearings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "SpecialClearings");
			TuberMatchInitData.NativeFieldInfoPtr_TutorialBannerFaction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "TutorialBannerFaction");
			TuberMatchInitData.NativeFieldInfoPtr_DiagnosticMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "DiagnosticMode");
			TuberMatchInitData.NativeFieldInfoPtr_ChosenMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "ChosenMap");
			TuberMatchInitData.NativeFieldInfoPtr_ChosenDeck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "ChosenDeck");
			TuberMatchInitData.NativeFieldInfoPtr_UnlimitedItemSupply = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "UnlimitedItemSupply");
			TuberMatchInitData.NativeFieldInfoPtr_requireOwnership = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "requireOwnership");
			TuberMatchInitData.NativeFieldInfoPtr_AdvancedSetup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "AdvancedSetup");
			TuberMatchInitData.NativeFieldInfoPtr_AdsetDisableDraft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "AdsetDisableDraft");
			TuberMatchInitData.NativeFieldInfoPtr_EnableBluff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "EnableBluff");
			TuberMatchInitData.NativeFieldInfoPtr_Hirelings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "Hirelings");
			TuberMatchInitData.NativeFieldInfoPtr_HirelingsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "HirelingsList");
			TuberMatchInitData.NativeFieldInfoPtr_AllowedExpansions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "AllowedExpansions");
			TuberMatchInitData.NativeFieldInfoPtr_DoNotShufflePlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "DoNotShufflePlayers");
			TuberMatchInitData.NativeFieldInfoPtr_NumLandmarks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "NumLandmarks");
			TuberMatchInitData.NativeFieldInfoPtr_LandmarksList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "LandmarksList");
			TuberMatchInitData.NativeFieldInfoPtr_BannedLandmarksList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "BannedLandmarksList");
			TuberMatchInitData.NativeFieldInfoPtr_NumRandomClockworks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "NumRandomClockworks");
			TuberMatchInitData.NativeFieldInfoPtr_DisableHirelingControlLoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "DisableHirelingControlLoss");
			TuberMatchInitData.NativeFieldInfoPtr_DisableRandomHirelings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "DisableRandomHirelings");
			TuberMatchInitData.NativeFieldInfoPtr_clientMatchOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "clientMatchOptions");
			// Method handles are looked up by metadata token rather than by name. This is what
			// tells apart overloads such as the three constructors, which share a single name.
			TuberMatchInitData.NativeMethodInfoPtr_get_CooperativeMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666931);
			TuberMatchInitData.NativeMethodInfoPtr_set_CooperativeMode_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666932);
			TuberMatchInitData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666933);
			TuberMatchInitData.NativeMethodInfoPtr__ctor_Public_Void_GameID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666934);
			TuberMatchInitData.NativeMethodInfoPtr__ctor_Public_Void_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666935);
			TuberMatchInitData.NativeMethodInfoPtr_TuberClone_Public_TuberMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666936);
			TuberMatchInitData.NativeMethodInfoPtr_GetPlayerInitData_Public_TuberPlayerMatchInitData_Factions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666937);
			TuberMatchInitData.NativeMethodInfoPtr_AddTuberPlayer_Public_Void_TuberPlayerMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666938);
			TuberMatchInitData.NativeMethodInfoPtr_getAccountIDs_Protected_Virtual_Il2CppReferenceArray_1_AccountID_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, 100666939);
		}

		/// <summary>
		/// One handle per native field, written only in the static constructor. Each property
		/// passes its handle to il2cpp_field_get_offset on every access to find its slot.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ScenarioName;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Category;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Description;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Difficulty;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_GameType;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ScoreToWin;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_PlaymatTurnIndicator;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TuberPlayers;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AIConstantsFile;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_MatchTurnIndicator;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DeckStacking;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DeckNumberToNotShuffle;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_FilterFromDeck;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AddToDeck;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SkipRuins;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ScoreForBuildings;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_SpecialClearings;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_TutorialBannerFaction;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DiagnosticMode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ChosenMap;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ChosenDeck;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_UnlimitedItemSupply;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_requireOwnership;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AdvancedSetup;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AdsetDisableDraft;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_EnableBluff;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Hirelings;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_HirelingsList;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_AllowedExpansions;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DoNotShufflePlayers;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_NumLandmarks;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_LandmarksList;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_BannedLandmarksList;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_NumRandomClockworks;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DisableHirelingControlLoss;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_DisableRandomHirelings;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_clientMatchOptions;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke as the native method to run. Each is
		/// paired with the wrapper that uses its name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CooperativeMode_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CooperativeMode_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatchInitData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_TuberClone_Public_TuberMatchInitData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerInitData_Public_TuberPlayerMatchInitData_Factions_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTuberPlayer_Public_Void_TuberPlayerMatchInitData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_getAccountIDs_Protected_Virtual_Il2CppReferenceArray_1_AccountID_Boolean_0;

		/// <summary>
		/// Wraps a separate native type nested in TuberMatchInitData, which holds a faction value
		/// and a predicate over player setup entries. Its name ties it to GetPlayerInitData.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.TuberMatchInitData+<>c__DisplayClass44_0")]
		public sealed class __c__DisplayClass44_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Enum field read and written directly at its native offset, in the same way as
			/// TutorialBannerFaction in the outer class.
			/// </summary>
			public unsafe Factions faction
			{
				get
				{
					// Address of the faction slot in the nested object.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.__c__DisplayClass44_0.NativeFieldInfoPtr_faction));
					// Reinterprets the slot as Factions, so any stored integer is returned as is.
					return *(Factions*)intPtr;
				}
				// Direct store with no barrier, since an enum holds no reference.
				set
				{
					*(Factions*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TuberMatchInitData.__c__DisplayClass44_0.NativeFieldInfoPtr_faction)) = value;
				}
			}

			/// <summary>
			/// Allocates a native instance of the nested type, then runs its native parameterless
			/// constructor, in the same order as the outer constructors.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass44_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData.__c__DisplayClass44_0>.NativeClassPtr))
			{
				// Receives a native exception pointer, if any.
				global::System.IntPtr intPtr;
				// Null argument array for a constructor with no parameters.
				global::System.IntPtr* ptr = null;
				// Runs the native constructor on the freshly allocated object.
				global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberMatchInitData.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Surfaces a native failure as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native predicate with one player setup entry and returns its bool result.
			/// The test itself, presumably involving the faction field, runs in native code.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe bool _GetPlayerInitData_b__0(TuberPlayerMatchInitData data)
			{
				// The pointer returned here is discarded. The invoke below fetches it again.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// One-slot argument array for the entry's native pointer.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
				// Invokes the native predicate. A null data argument is passed as a zero pointer.
				global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TuberMatchInitData.__c__DisplayClass44_0.NativeMethodInfoPtr__GetPlayerInitData_b__0_Internal_Boolean_TuberPlayerMatchInitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Must come before the unbox, because a failed call returns no boxed bool.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the bool out of the boxed result.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without allocating or
			/// constructing it.
			/// </summary>
			public __c__DisplayClass44_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested native type through the outer class pointer. This only works
			/// once TuberMatchInitData's class pointer has been set, after which it initializes the
			/// class and fetches its field and method handles.
			/// </summary>
			static unsafe __c__DisplayClass44_0()
			{
				// Looks up the nested type by its native name under the outer class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData.__c__DisplayClass44_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData>.NativeClassPtr, "<>c__DisplayClass44_0");
				// Initializes the nested native class before its handles are used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData.__c__DisplayClass44_0>.NativeClassPtr);
				// Handle for the faction field, looked up by its exact native name.
				TuberMatchInitData.__c__DisplayClass44_0.NativeFieldInfoPtr_faction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData.__c__DisplayClass44_0>.NativeClassPtr, "faction");
				// Constructor and predicate handles are looked up by metadata token.
				TuberMatchInitData.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData.__c__DisplayClass44_0>.NativeClassPtr, 100666940);
				TuberMatchInitData.__c__DisplayClass44_0.NativeMethodInfoPtr__GetPlayerInitData_b__0_Internal_Boolean_TuberPlayerMatchInitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatchInitData.__c__DisplayClass44_0>.NativeClassPtr, 100666941);
			}

			/// <summary>
			/// Field handle used by the faction property to compute its slot offset.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_faction;

			/// <summary>
			/// Native constructor handle used by the parameterless constructor of the nested type.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native predicate handle invoked by _GetPlayerInitData_b__0.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetPlayerInitData_b__0_Internal_Boolean_TuberPlayerMatchInitData_0;
		}
	}
}
