/*
 * Gives managed code access to the native objects behind two nested state classes of
 * RiverfolkEstablishTradePostAbility. Each property finds its field by adding a cached native
 * field offset to the object's base address. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke and then rethrows any native exception as a managed one. The
 * static constructor of _PlacePost_d__12 looks up the nested native class, initializes it and
 * caches every field and method handle, so no accessor works before it has run. Reference fields
 * come back through Il2CppObjectPool, with zero mapped to null, and are stored through the GC
 * write barrier, while int fields are read and written in place.
 */
using System;
using System.Security;
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.abilities.RiverfolkCompanyAbilities;
using tuber.canis.actions;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkEstablishTradePostAbility : TuberAbilityStateMachine {
	public sealed partial class _ChooseSuit_d__11 : Il2CppSystem.Object {
		/// <summary>
		/// Reads the pointer stored in the native field. A zero pointer becomes null; any other
		/// value is wrapped by Il2CppObjectPool as UndoNode&lt;TuberMatch&gt;.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _undoNode_5__3 {
			get {
				// The slot address is the native object's base pointer plus the field's offset,
				// which is looked up from the cached field handle on every access rather than
				// stored.
				nint n = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
				nint num = *(nint*)n;
				return (num == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
			}
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector registers the new reference. A null value
			// passes a zero pointer and clears the slot.
			set {
				nint n = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(n, (IntPtr)((byte*)(void*)n + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility+<PlacePost>d__12")]
	public sealed partial class _PlacePost_d__12 : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the native fields, filled once by the static constructor below. The
		/// accessors pass them to il2cpp_field_get_offset to find each slot inside the native
		/// object.
		/// </summary>
		static readonly nint NativeFieldInfoPtr___1__state;

		static readonly nint NativeFieldInfoPtr___2__current;

		static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		static readonly nint NativeFieldInfoPtr_stateData;

		static readonly nint NativeFieldInfoPtr___3__stateData;

		static readonly nint NativeFieldInfoPtr_match;

		static readonly nint NativeFieldInfoPtr___3__match;

		static readonly nint NativeFieldInfoPtr___4__this;

		static readonly nint NativeFieldInfoPtr__chosenInfo_5__2;

		static readonly nint NativeFieldInfoPtr__undoNode_5__3;

		static readonly nint NativeFieldInfoPtr__clearing_5__4;

		static readonly nint NativeFieldInfoPtr__tradePost_5__5;

		static readonly nint NativeFieldInfoPtr__collectedEvents_5__6;

		static readonly nint NativeFieldInfoPtr__player_5__7;

		static readonly nint NativeFieldInfoPtr__sequence_5__8;

		static readonly nint NativeFieldInfoPtr__probablyWarriorToPlace_5__9;

		/// <summary>
		/// Handles for the native methods, also set by the static constructor. Each wrapper method
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once, before any member is used, so every handle above is resolved before the first
		/// accessor or method call reads it.
		/// </summary>
		static _PlacePost_d__12() {
			// Looks up the nested class by its native name under the outer class's pointer, so the
			// outer class's pointer must already be registered. The result is stored where
			// Il2CppClassPointerStore-based lookups find it.
			Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkEstablishTradePostAbility>.NativeClassPtr, "<PlacePost>d__12");
			// Runs the native class initializer so that the class is ready before fields or
			// methods are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr);
			// Field handles are resolved by the exact native field names. If a name fails to
			// match, the handle left behind is whatever GetIl2CppField returns for a missing
			// field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__chosenInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<chosenInfo>5__2");
			NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<undoNode>5__3");
			NativeFieldInfoPtr__clearing_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<clearing>5__4");
			NativeFieldInfoPtr__tradePost_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<tradePost>5__5");
			NativeFieldInfoPtr__collectedEvents_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<collectedEvents>5__6");
			NativeFieldInfoPtr__player_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<player>5__7");
			NativeFieldInfoPtr__sequence_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<sequence>5__8");
			NativeFieldInfoPtr__probablyWarriorToPlace_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, "<probablyWarriorToPlace>5__9");
			// Method handles are resolved by metadata token rather than by name, so they depend on
			// the tokens matching the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, 100684997);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, 100684998);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, 100684999);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, 100685000);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, 100685001);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, 100685002);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, 100685003);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlacePost_d__12>.NativeClassPtr, 100685004);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded. The call only checks that this wrapper still has
			// a native object before invoking on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so a null argument array is passed.
			void** param = null;
			IntPtr intPtr;
			// Any exception thrown natively is returned through intPtr instead of being thrown.
			// The next line turns a nonzero intPtr into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320674, XrefRangeEnd = 320928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed as an object. il2cpp_object_unbox gives a
			// pointer to its payload, which is read as a bool. For example, a boxed true yields
			// true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current of the enumerator, typed as Canis.actions.Action. A null native result
		/// stays null; any other result is wrapped through the object pool.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320928, XrefRangeEnd = 320933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It invokes a separate native getter and wraps the result only as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320933, XrefRangeEnd = 320943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native object is created here.
		/// </summary>
		public _PlacePost_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int field accessed in place. Plain value writes need no write barrier because
		/// they hold no object reference.
		/// </summary>
		public unsafe int __1__state {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read and written like _undoNode_5__3: zero reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Canis.actions.Action __2__current {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field holding a thread id, read and written directly at its native offset.
		/// </summary>
		public unsafe int __l__initialThreadId {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Native reference field of type ResolutionStateData. Its getter returns null when the
		/// slot is zero.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData stateData {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second, separate ResolutionStateData field. It has its own offset, so writing
		/// stateData leaves this one unchanged.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData __3__stateData {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
