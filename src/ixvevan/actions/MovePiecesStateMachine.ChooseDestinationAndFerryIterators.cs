/*
 * Wraps native IL2CPP iterator objects nested in MovePiecesStateMachine, whose current values are
 * Canis.actions.Action instances, so managed code can drive them and read their fields. Where a
 * static constructor is shown, it finds the native nested class by name, runs its class
 * initializer, and caches field and method handles in static fields. Instance properties then read
 * or write each field at the offset the runtime reports for that handle. Methods forward to
 * il2cpp_runtime_invoke on the wrapped object. Reference fields are written through a GC write
 * barrier and read back through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace ixvevan.actions
{
	public partial class MovePiecesStateMachine : TuberStateMachineAction<MovePiecesState>
	{
		[ObfuscatedName("ixvevan.actions.MovePiecesStateMachine+<ChooseOrigin>d__23")]
		public sealed partial class _ChooseOrigin_d__23 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		public sealed partial class _ChooseDestination_d__25 : Il2CppSystem.Object
		{
			/// <summary>
			/// These three field handles are filled once by the static constructor. Every property
			/// below turns its handle into a byte offset on each access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// The order of these steps matters. The class pointer must be stored first, because
			/// class init and every field lookup take it as input. Class init runs before any field
			/// is touched.
			/// </summary>
			static _ChooseDestination_d__25()
			{
				Il2CppClassPointerStore<MovePiecesStateMachine._ChooseDestination_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<ChooseDestination>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseDestination_d__25>.NativeClassPtr);
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseDestination_d__25>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseDestination_d__25>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine._ChooseDestination_d__25>.NativeClassPtr, "<>l__initialThreadId");
			}

			/// <summary>
			/// Mirrors the native slot holding the Action most recently yielded by this iterator.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					// The field address is the wrapped object's base pointer plus the
					// runtime-reported offset. Il2CppObjectBaseToPtrNotNull rejects a wrapper that
					// no longer points at a native object.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint stored = *(nint*)fieldAddress;
					// A stored zero means no object and becomes null. Any other pointer is turned
					// into a managed wrapper by the pool.
					return stored == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(stored);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store,
					// so the native garbage collector sees the new reference.
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field, so reads and writes touch memory directly with no pool lookup or
			/// barrier. For example, if the runtime reported an offset of 24, the value would be
			/// the four bytes starting 24 bytes past the object's base address.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference from the iterator to the MovePiecesStateMachine instance it belongs
			/// to. It is stored and loaded like the other reference fields.
			/// </summary>
			public unsafe MovePiecesStateMachine __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint stored = *(nint*)fieldAddress;
					return stored == 0 ? null : Il2CppObjectPool.Get<MovePiecesStateMachine>(stored);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native &lt;ChooseFerry&gt;d__27 iterator. It is the same shape as
		/// &lt;ChooseOrigin&gt;d__23, plus one extra field, &lt;mi&gt;5__2, typed MoveInfo.
		/// </summary>
		[ObfuscatedName("ixvevan.actions.MovePiecesStateMachine+<ChooseFerry>d__27")]
		public sealed class _ChooseFerry_d__27 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__mi_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _ChooseFerry_d__27()
			{
				// The nested type is looked up under the outer class's native pointer. Because of
				// this, MovePiecesStateMachine's own class pointer must already be set when this
				// runs.
				Il2CppClassPointerStore<_ChooseFerry_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "<ChooseFerry>d__27");
				nint classPtr = Il2CppClassPointerStore<_ChooseFerry_d__27>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__mi_5__2 = IL2CPP.GetIl2CppField(classPtr, "<mi>5__2");
				// Method handles are resolved by metadata token, not by name. Each token must
				// identify the matching method in the loaded native metadata, or the cached handle
				// will invoke the wrong method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. No native allocation or
			/// constructor call happens here.
			/// </summary>
			public _ChooseFerry_d__27(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared path for every method call below. It invokes the cached method on this object
			/// with no arguments and returns the raw result pointer. For methods returning a value
			/// type, that pointer refers to a boxed value.
			/// </summary>
			private unsafe nint InvokeNative(nint methodInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A non-zero exception pointer from the native call is rethrown as a managed
				// exception here. Because of this, callers never see a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				// Dispose is forwarded to the native iterator, which releases whatever that
				// iterator holds.
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39707, XrefRangeEnd = 39731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The native bool comes back boxed, so the value is read from the unboxed data
				// address. By the IEnumerator contract, true means a new Current is available and
				// false means the sequence has ended.
				nint boxed = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
			}

			/// <summary>
			/// Current must be read only after MoveNext has returned true. The native result
			/// pointer is mapped through the pool, with zero becoming null.
			/// </summary>
			public Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
					return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Any exception it raises surfaces through
			/// InvokeNative.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39731, XrefRangeEnd = 39736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}

			/// <summary>
			/// Non-generic view of Current. It is wrapped as a plain Il2CppSystem.Object, so
			/// callers must cast it themselves to reach the Action.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Returns the native generic enumerator as a wrapper, or null if the native call
			/// returned zero. The object returned may or may not be this same iterator, depending
			/// on the native implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39736, XrefRangeEnd = 39738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Same as the generic GetEnumerator, but the result is wrapped as the non-generic
				// IEnumerator interface.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Raw int position of the native iterator. Writing it directly changes where the next
			/// MoveNext resumes, so it should stay in step with __2__current.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Same storage rules as the matching property on &lt;ChooseDestination&gt;d__25: the
			/// pool is used on read, the write barrier is used on write, and zero means null.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint stored = *(nint*)fieldAddress;
					return stored == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(stored);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Recorded thread id stored as a plain int at its runtime offset, with no barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference to the owning MovePiecesStateMachine, read and written with the same pool
			/// and barrier handling as the other reference fields.
			/// </summary>
			public unsafe MovePiecesStateMachine __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint stored = *(nint*)fieldAddress;
					return stored == 0 ? null : Il2CppObjectPool.Get<MovePiecesStateMachine>(stored);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MoveInfo reference stored on the iterator object, so it persists between MoveNext
			/// calls. Reads map zero to null, and writes go through the GC write barrier like every
			/// other reference field here.
			/// </summary>
			public unsafe MoveInfo _mi_5__2
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mi_5__2);
					nint stored = *(nint*)fieldAddress;
					return stored == 0 ? null : Il2CppObjectPool.Get<MoveInfo>(stored);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mi_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
