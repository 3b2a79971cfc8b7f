/*
 * Lets managed code drive a native IL2CPP iterator that yields Canis Action values for
 * RiverfolkExportAbility, and a nested native class holding a suit/int pair and a board-node
 * predicate. Each method call goes through il2cpp_runtime_invoke with a method handle, rethrows
 * any native exception as a managed one, then unboxes the result or wraps it through
 * Il2CppObjectPool. Each property instead reads or writes native memory directly at the object
 * pointer plus a field offset. Every field and method handle the iterator uses is resolved in its
 * static constructor, and the class pointer is looked up before any of them.
 */
using Canis.actions;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.data;
using tuber.canis.entities;
using ixvevan.actions;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
	public partial class RiverfolkExportAbility : TuberAbilityStateMachine
	{
		public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds this wrapper to the native object found at pointer; every member below works
			/// on that object's memory.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only view of a KeyValuePair&lt;Suits, int&gt; that the native object stores
			/// inline, as a struct rather than as a reference.
			/// </summary>
			public unsafe KeyValuePair<Suits, int> p
			{
				get
				{
					// The address of the pair is the object's base pointer plus the field offset
					// reported by the runtime.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
					// il2cpp_value_box copies the struct bytes into a new boxed object, so the
					// returned pair is detached from the field.
					return new KeyValuePair<Suits, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<Suits, int>>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321397, XrefRangeEnd = 321404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CommitFundsSucceeded_b__3(TuberBoardNode c)
			{
				// Throws if this wrapper has no native pointer, so the call never reaches native
				// code with a null receiver.
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Casting through object allows the null check and the cast to the base wrapper
				// type to get at the native pointer.
				object obj = c;
				IntPtr value;
				// One-element native argument array; a null c becomes IntPtr.Zero and is passed on
				// to native code as a null reference.
				IntPtr* ptr = stackalloc IntPtr[1] {
					(obj == null) ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer
				};
				// value receives any native exception pointer and stays zero on success.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommitFundsSucceeded_b__3_Internal_Boolean_TuberBoardNode_0, obj2, (void**)ptr, out value);
				// Checks value before the result is touched, because after a native throw the
				// returned pointer has no usable result.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns the bool boxed; unboxing yields a pointer to its payload,
				// which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility+<BeginExecution>d__15")]
		public sealed partial class _BeginExecution_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, looked up by name in the static constructor; each property adds the
			/// handle's offset to the object pointer to find the field's storage.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_context;

			private static readonly IntPtr NativeFieldInfoPtr___3__context;

			private static readonly IntPtr NativeFieldInfoPtr_stateData;

			private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__chosenCard_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__chosenCardCost_5__4;

			/// <summary>
			/// Method handles, looked up by metadata token in the static constructor and passed to
			/// il2cpp_runtime_invoke.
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
			/// Wraps an existing native iterator at pointer, with the same binding rule as the
			/// nested class constructor.
			/// </summary>
			public _BeginExecution_d__15(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Throws on a wrapper with no native pointer before anything is invoked.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Dispose takes no arguments, so null stands for the argument array; the boxed
				// return is ignored because the method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321404, XrefRangeEnd = 321416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxes the native bool the same way as the predicate above.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed Current of the native iterator, read through its getter method and not from
			/// the field.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, obj, null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					// A zero pointer maps to null; any other pointer is wrapped, or fetched from
					// the pool, as an Action.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321416, XrefRangeEnd = 321421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Untyped Current; it follows the same steps as the typed getter but wraps the result
			/// as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321421, XrefRangeEnd = 321431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, obj, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, obj, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Raw int field of the iterator, read and written straight at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// Reads the 32-bit value in place; nothing is boxed or copied into a new
					// object.
					return *(int*)(void*)intPtr;
				}
				set
				{
					// Writes go straight into native memory, so the native object sees the change
					// at once. An int holds no reference, so no GC write barrier is needed.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field holding an Action, read and written directly instead of through the
			/// Current getter methods.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The field holds a native object pointer, which is loaded before being
					// wrapped.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
				}
				set
				{
					// The setter needs the owning object's pointer on its own, because the write
					// barrier takes the object and the field address separately.
					IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					object obj = value;
					// il2cpp_gc_wbarrier_set_field stores the new pointer and tells the collector
					// about the reference; a plain pointer write would skip that step. A null
					// value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (obj == null) ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer);
				}
			}

			/// <summary>
			/// Int field accessed the same way as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Context reference field, with the same read path and write-barrier store as
			/// __2__current.
			/// </summary>
			public unsafe Context context
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr2);
				}
				set
				{
					IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
					object obj = value;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (obj == null) ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer);
				}
			}

			/// <summary>
			/// A second Context field, separate from context, with the same access pattern.
			/// </summary>
			public unsafe Context __3__context
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(intPtr2);
				}
				set
				{
					IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
					object obj = value;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (obj == null) ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer);
				}
			}

			/// <summary>
			/// ResolutionStateData reference field; a zero pointer reads as null and a null write
			/// stores zero.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
				}
				set
				{
					IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
					object obj = value;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (obj == null) ? IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer);
				}
			}

			/// <summary>
			/// Runs once before first use of the type. Every later member depends on the handles it
			/// fills in.
			/// </summary>
			static _BeginExecution_d__15()
			{
				// The native class is found as a nested type of RiverfolkExportAbility's class, so
				// that outer class pointer has to be available here.
				Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr, "<BeginExecution>d__15");
				// Initializes the native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr);
				// Field handles are resolved by exact native name, and each lookup uses the class
				// pointer set above.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "context");
				NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>3__context");
				NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "stateData");
				NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>3__stateData");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__chosenCard_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<chosenCard>5__2");
				NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<player>5__3");
				NativeFieldInfoPtr__chosenCardCost_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<chosenCardCost>5__4");
				// Method handles are resolved by metadata token instead of by name; every invoke
				// above uses one of these handles.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100685046);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100685047);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100685048);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100685049);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100685050);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100685051);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100685052);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100685053);
			}
		}
	}
}
