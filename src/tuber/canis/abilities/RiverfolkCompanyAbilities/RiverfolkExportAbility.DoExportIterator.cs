/*
 * Wraps native IL2CPP iterator objects nested inside RiverfolkExportAbility so managed code can
 * read their fields and drive them. Each field accessor adds the runtime-reported offset of a
 * native field to the object's native address and reads or writes memory there. Reference fields
 * come back as pooled managed wrappers, or null for a zero pointer, and are stored through the GC
 * write barrier. The _DoExport_d__20 static constructor must resolve its class pointer before its
 * field and method handles, because every accessor and invoke below depends on those handles;
 * native exceptions from invoked methods are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkExportAbility : TuberAbilityStateMachine
{
	public unsafe sealed partial class _CommitFundsSucceeded_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gives typed access to the native stateData slot of a _CommitFundsSucceeded_d__16
		/// instance; the value lives in native memory, not in a managed field, so every get and set
		/// goes through the pointer arithmetic below.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData stateData
		{
			get
			{
				// The slot address is the object's native base plus the offset reported for
				// NativeFieldInfoPtr_stateData, so a wrong handle would make this read an
				// unrelated field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				// The slot holds a native object reference, read here as a raw pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the pool returns a wrapper for that
				// native object instead of building a fresh one each time.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2) : null;
			}
			set
			{
				// The base address is needed twice: as the owning object for the write barrier and
				// to form the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				// A plain pointer write would bypass the collector's write barrier and could let
				// it lose track of the stored object; Il2CppObjectBaseToPtr (not the NotNull form)
				// lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Separate native slot from stateData with its own offset; it is read and written the same
		/// way, and changing one never changes the other.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as stateData, but the slot holds a Canis.Match reference.
		/// </summary>
		public unsafe Canis.Match match
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.Match>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Match-typed slot kept apart from match, with its own field handle and offset.
		/// </summary>
		public unsafe Canis.Match __3__match
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.Match>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility+<DoExport>d__20")]
	public unsafe sealed partial class _DoExport_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native field metadata, filled once by the static constructor; each accessor
		/// passes one to il2cpp_field_get_offset to locate its slot.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_stateData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_match;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___3__match;

		/// <summary>
		/// The fields from here through undoNode hold per-run values of the native iterator,
		/// resolved by their bracketed native names.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__chosenCard_5__3;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__paidFundIDs_5__4;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__warriorToPayments_5__5;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__undoNode_5__6;

		/// <summary>
		/// Handles to the native methods, looked up by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once, before any instance member uses the handles, and resolves everything against
		/// the native class.
		/// </summary>
		static _DoExport_d__20()
		{
			// The nested type is found by name inside the outer class, so RiverfolkExportAbility's
			// class pointer must already be stored or this lookup has nothing to search.
			Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr, "<DoExport>d__20");
			// Initializes the native class before its fields or methods are touched, so static
			// state on the native side is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr);
			// Native names contain angle brackets that C# identifiers can't hold, so each string
			// here must match the native field name exactly; a mismatch leaves a handle that later
			// yields a wrong offset or fails.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__chosenCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<chosenCard>5__3");
			NativeFieldInfoPtr__paidFundIDs_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<paidFundIDs>5__4");
			NativeFieldInfoPtr__warriorToPayments_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<warriorToPayments>5__5");
			NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, "<undoNode>5__6");
			// Method handles come from tokens rather than names, so they stay tied to this class
			// pointer; any token that doesn't match leaves its wrapper calling the wrong method or
			// none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, 100685070);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, 100685071);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, 100685072);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, 100685073);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, 100685074);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, 100685075);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, 100685076);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoExport_d__20>.NativeClassPtr, 100685077);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator; nothing is returned, so the invoke
		/// result is ignored.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Converting once up front makes a wrapper with no native object fail here, before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed (null), and any exception raised natively is reported
			// through exc instead of unwinding across the native boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			// Turns a non-zero exc into a managed exception; when it throws, the result is never
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether a new Current value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321602, XrefRangeEnd = 321849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The native method returns its bool boxed, so the result is an object pointer, not
			// the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool; this runs only after the exception check, so intPtr is a
			// real boxed result here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed Current for the generic enumerator interface; it asks the native side each time
		/// rather than reading the __2__current slot directly.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// Invokes the native getter with no arguments and collects any native exception in
				// exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null Current (zero pointer) comes back as null; any other pointer is wrapped
				// as an Action through the pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset; any native exception, such as one from an
		/// iterator that doesn't support reset, surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321849, XrefRangeEnd = 321854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, wrapped only as Il2CppSystem.Object; callers that need an Action
		/// should use the generic property instead.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Asks the native side for a generic enumerator of Action and wraps the result, or returns
		/// null if the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321854, XrefRangeEnd = 321864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr) : null;
		}

		/// <summary>
		/// Non-generic GetEnumerator; works like the generic form but wraps the result as the
		/// Il2CppSystem IEnumerator type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it doesn't create or initialize a
		/// native iterator.
		/// </summary>
		public _DoExport_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native iterator state as a plain int, read and written in place with no write barrier,
		/// because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads four bytes at the slot address; the offset must point at an int field, or
				// this returns bytes from a neighboring field.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native current slot, read directly from memory; unlike the Current properties, this
		/// doesn't invoke any native method.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this);
				// Stored through the write barrier for the same reason as the other reference
				// slots; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Thread id stored by the native iterator, kept as a raw int in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}
	}
}
