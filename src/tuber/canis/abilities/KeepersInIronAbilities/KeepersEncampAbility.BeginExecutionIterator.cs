/*
 * Wraps two native IL2CPP runtime objects nested under KeepersEncampAbility so managed code can
 * drive them: the enumerator behind BeginExecution, which yields Canis.actions.Action values, and
 * a small helper holding a KeepersInIronPlayer with a board-node predicate. Each static
 * constructor runs first, finds its native class under KeepersEncampAbility's class pointer,
 * initialises it, and caches field and method handles in static IntPtr fields. Properties then
 * read or write native fields at offsets taken from those handles. Methods forward to
 * il2cpp_runtime_invoke with this wrapper's native pointer and rethrow any native exception before
 * touching the result. Returned references come back through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Collections;
using Canis;
using Canis.actions;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersEncampAbility : TuberAbilityStateMachine
{
	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<BeginExecution>d__12")]
	public sealed partial class _BeginExecution_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Typed Current: invokes the native getter with no arguments instead of reading the
		/// current field directly. A zero return pointer becomes null; any other pointer gets its
		/// managed Action wrapper from the object pool.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// exc stays zero unless the native call throws; RaiseExceptionIfNecessary turns a
				// nonzero value into a managed exception, so the returned pointer is never used
				// after a native failure.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
			}
		}

		/// <summary>
		/// Non-generic Current follows the same invoke pattern, but the pool wraps the result as a
		/// plain Il2CppSystem.Object, so a caller needing an Action must cast it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Raw int field: the address is the native object pointer plus the offset looked up from
		/// the cached handle, and the value is read or written in place with no invoke and no
		/// exception check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// The store goes straight into native memory, so the next native MoveNext sees the new
			// value.
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, read in two steps: first the field's address, then the pointer stored
		/// there.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The stored pointer is dereferenced only to test for zero and hand it to the
				// pool; no native call is made.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
			}
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// garbage collector is told about the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull form used for this, accepts null, which stores a zero pointer.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw int access as __1__state, with a different field handle.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Maps the native field named "context". It is separate from __3__context below, and
		/// writing one does not change the other.
		/// </summary>
		public unsafe Soldedex.context.Context context
		{
			get
			{
				// The offset is cast to int here and to nint in the setter; both add it to the
				// same object base pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native field "&lt;&gt;3__context", using the same pointer read and
		/// write-barrier pattern as context.
		/// </summary>
		public unsafe Soldedex.context.Context __3__context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles are resolved once in the static constructor; every property access recomputes
		/// the offset from its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___3__context;

		/// <summary>
		/// Handles for the remaining native fields are cached the same way; the exact native name
		/// each one refers to is given in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeFieldInfoPtr___3__match;

		private static readonly IntPtr NativeFieldInfoPtr__clearing_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__kiip_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__targets_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__picker_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__6;

		/// <summary>
		/// Method handles, fetched by token in the static constructor rather than by name; each
		/// invoke below passes one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Order matters: the class pointer is stored first because every later lookup reads it.
		/// KeepersEncampAbility's own class pointer must already be registered, because the nested
		/// type is found beneath it by its exact native name.
		/// </summary>
		static _BeginExecution_d__12()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<BeginExecution>d__12");
			// Runs the native class initialisation before any field or method handle is fetched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included. The
			// managed property names differ from these strings, so renaming a property must leave
			// the string unchanged.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "context");
			NativeFieldInfoPtr___3__context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<>3__context");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__clearing_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<clearing>5__2");
			NativeFieldInfoPtr__kiip_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<kiip>5__3");
			NativeFieldInfoPtr__targets_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<targets>5__4");
			NativeFieldInfoPtr__picker_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<picker>5__5");
			NativeFieldInfoPtr__undoNode_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, "<undoNode>5__6");
			// Each token is tied only to the handle it is stored in. Swapping two would make a
			// method invoke the wrong native method with no compile-time error.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, 100686560);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, 100686561);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, 100686562);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, 100686563);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, 100686564);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, 100686565);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, 100686566);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersEncampAbility._BeginExecution_d__12>.NativeClassPtr, 100686567);
		}

		/// <summary>
		/// Forwards to native Dispose with no arguments and no result; only a native exception
		/// comes back, rethrown here.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native MoveNext, which returns a boxed bool. The box is unboxed and read in
		/// place. True means the typed Current now yields the next Action; false means the sequence
		/// has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336098, XrefRangeEnd = 336312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check comes before the unbox, so a failed call never dereferences an
			// invalid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native generic enumerator for this object, wrapped through the pool; a zero
		/// pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336317, XrefRangeEnd = 336328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr) : null;
		}

		/// <summary>
		/// Forwards to native Reset and rethrows whatever the native side raises; any effect on
		/// state comes from the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336312, XrefRangeEnd = 336317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic GetEnumerator uses the same invoke pattern, but the result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. The native Int32 constructor whose
		/// handle is cached above is not invoked here.
		/// </summary>
		public _BeginExecution_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "kiip", which backs the kiip property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kiip;

		/// <summary>
		/// Handle for the predicate, resolved by name and signature rather than by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetValidNodes_b__0_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Same setup order as the enumerator: store the class pointer, initialise the class, then
		/// look up handles, this time under the nested name "&lt;&gt;c__DisplayClass9_0".
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_kiip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "kiip");
			// The lookup matches name "<GetValidNodes>b__0", return type System.Boolean and one
			// tuber.canis.entities.TuberBoardNode parameter. A change to any of these on the
			// native side means the handle no longer matches the method.
			NativeMethodInfoPtr__GetValidNodes_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<GetValidNodes>b__0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
		}


		/// <summary>
		/// KeepersInIronPlayer reference held by this object; it uses the same two-step pointer
		/// read and write-barrier store as the enumerator's reference fields.
		/// </summary>
		public unsafe KeepersInIronPlayer kiip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersInIronPlayer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native predicate on one node and returns its bool. The node goes in as the
		/// single argument, and a null node is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336095, XrefRangeEnd = 336098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetValidNodes_b__0(TuberBoardNode node)
		{
			IntPtr exc = default(IntPtr);
			// The runtime takes its arguments as an array of pointers in parameter order; a
			// one-slot stack array is enough here and lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
			// The third argument to il2cpp_runtime_invoke is this argument array; the
			// parameterless calls above pass null in this position.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValidNodes_b__0_Internal_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in MoveNext, the boxed bool is unboxed only after the exception check has passed.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native helper object by pointer; it does not create one or set kiip.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
