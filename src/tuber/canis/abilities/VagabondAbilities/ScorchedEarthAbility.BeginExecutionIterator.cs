/*
 * Wraps a native IL2CPP object of the nested type `<BeginExecution>d__9` so managed code can step
 * it and read its fields. The static constructor must finish first, because every member uses the
 * class, field and method pointers it stores. Int fields are read and written as raw memory at an
 * offset looked up from a field info pointer. Reference fields are read through `Il2CppObjectPool`
 * and written through a GC write barrier. Methods are called through `il2cpp_runtime_invoke` with
 * no arguments, and any native exception is then raised in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.VagabondAbilities;

public partial class ScorchedEarthAbility : TuberAbilityStateMachine
{
	public sealed partial class _BeginExecution_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only wraps a native object that already exists; no native object is created, and the
		/// pointer is kept by the base class for every later access.
		/// </summary>
		public _BeginExecution_d__9(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field offset is looked up on every access and added to the object's base
				// address; `Il2CppObjectBaseToPtrNotNull` makes sure the wrapper holds a native
				// pointer before any memory is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Reads the four bytes at that address directly as an int, with no conversion
				// step.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The same offset math as the getter; a plain store is enough here because an int
				// is not a reference the garbage collector tracks.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Action __2__current
		{
			get
			{
				// Finds the slot that holds the native reference for this field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reads the pointer-sized value stored in the slot, which is the address of the
				// referenced native object, or zero.
				IntPtr intPtr2 = ((nint*)(void*)intPtr)[0];
				// A zero address becomes null; any other address is turned into a managed `Action`
				// wrapper by the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
			}
			set
			{
				// `Il2CppObjectBaseToPtr` is used for the value below, so assigning null stores a
				// zero address instead of failing.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through `il2cpp_gc_wbarrier_set_field` rather than a raw
				// write, so the native collector is told about the new reference; a raw store
				// would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				// The same raw int read as `__1__state`, at this field's own offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The same raw int write as `__1__state`; no write barrier is needed for a value
				// type.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe ScorchedEarthAbility __4__this
		{
			get
			{
				// The same reference-read pattern as `__2__current`, but for a field that holds a
				// `ScorchedEarthAbility`.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = ((nint*)(void*)intPtr)[0];
				// A zero address gives null; otherwise the pool returns a wrapper typed as the
				// outer ability class.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScorchedEarthAbility>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other reference setters, and a null
				// value clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ResolutionStateData stateData
		{
			get
			{
				// Reads the `stateData` field by the same offset lookup used for the other
				// reference fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
				IntPtr intPtr2 = ((nint*)(void*)intPtr)[0];
				// Zero maps to null; any other address is wrapped as `ResolutionStateData`.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the new `ResolutionStateData` through the GC write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307215, XrefRangeEnd = 307220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Each invoked method starts by getting the native instance pointer, which fails for a
			// wrapper that has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native `Dispose`, passing null because the method takes no arguments; a
			// native exception comes back in `ex` and is not thrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out var ex);
			// Rethrows `ex` as a managed exception when it is set, so callers see native failures
			// as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307220, XrefRangeEnd = 307599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native `MoveNext` runs one step and returns its bool boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the result and reads it as a bool; by the enumerator contract, true means
			// `Current` now holds a new value and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 307602, RefRangeEnd = 307603, XrefRangeStart = 307599, XrefRangeEnd = 307602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked the same way as the other void methods; nothing comes back except a possible
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native `Current` getter instead of reading the `__2__current` field,
				// so whatever that getter does is what the caller gets.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, intPtr, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				// A zero return becomes null; anything else is wrapped as an `Action`.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307603, XrefRangeEnd = 307608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native `Reset` with no arguments and rethrows any exception it reports.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The non-generic `Current`, called through its own native method pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				// Wraps the result only as `Il2CppSystem.Object`, so callers who need an `Action`
				// must cast it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307608, XrefRangeEnd = 307619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Asks the native object for a typed enumerator of `Action`.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			// A zero result gives null; otherwise the pointer is wrapped as the generic IL2CPP
			// enumerator interface.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-generic counterpart, which returns the enumerator as
			// `Il2CppSystem.Collections.IEnumerator`.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		static _BeginExecution_d__9()
		{
			// Finds the nested type by its exact name under the class pointer stored for
			// `ScorchedEarthAbility`, so that outer pointer must already be set.
			Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "<BeginExecution>d__9");
			// Runs the native class initialisation before any field or method of the class is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr);
			// Each field info pointer is found by its exact native field name and kept for the
			// offset lookups that the properties make on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "context");
			NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>3__context");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__collectedEvents_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<collectedEvents>5__2");
			NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<clearing>5__3");
			NativeFieldInfoPtr__scorchedEarthSequence_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<scorchedEarthSequence>5__4");
			NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<undoNode>5__5");
			NativeFieldInfoPtr__exhaustItemAction_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<exhaustItemAction>5__6");
			NativeFieldInfoPtr__torchToMove_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<torchToMove>5__7");
			NativeFieldInfoPtr__enemyPiecesToRemove_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<enemyPiecesToRemove>5__8");
			NativeFieldInfoPtr__otherVagabondPawns_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<otherVagabondPawns>5__9");
			NativeFieldInfoPtr__removalSequence_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<removalSequence>5__10");
			NativeFieldInfoPtr___7__wrap10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<>7__wrap10");
			NativeFieldInfoPtr__affectedFaction_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<affectedFaction>5__12");
			NativeFieldInfoPtr__childUndoNode_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<childUndoNode>5__13");
			NativeFieldInfoPtr__originalRelationshipStatus_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, "<originalRelationshipStatus>5__14");
			// Methods are found by metadata token rather than by name, and each pointer stored
			// here is the one its wrapper method passes to `il2cpp_runtime_invoke`.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683607);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683608);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683609);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683610);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683611);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683612);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683613);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683614);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__9>.NativeClassPtr, 100683615);
		}
	}
}
