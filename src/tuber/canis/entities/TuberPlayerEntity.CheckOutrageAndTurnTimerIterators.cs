/*
 * Wraps native iterator objects nested inside TuberPlayerEntity so managed code can read and write
 * their fields and, for ResetTurnTimer, drive their enumerator methods. Each class finds its
 * native class through the outer class's pointer, using the nested type's exact native name, and
 * caches field and method handles in static readonly fields. Field properties add the field's
 * offset to the object's base address and read or write memory there. Method wrappers call
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The static
 * constructor's lookups are what give these handles their values, so every accessor depends on it.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.entities
{
	public partial class TuberPlayerEntity : PlayerEntity
	{
		public sealed partial class _CheckOutrage_d__175 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles: the static constructor fills them once, and every property
			/// below reads them to find its field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_isResume;
			private static readonly IntPtr NativeFieldInfoPtr___3__isResume;

			/// <summary>
			/// Runs once, before first use of the type, so every property sees the class pointer
			/// and field handles it sets here.
			/// </summary>
			static _CheckOutrage_d__175()
			{
				// Looks up the nested type by its exact native name under the outer class, so it
				// relies on TuberPlayerEntity's class pointer already being stored.
				Il2CppClassPointerStore<_CheckOutrage_d__175>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<CheckOutrage>d__175");
				// Runs the native class's static initialisation before any of its fields are
				// looked up or touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckOutrage_d__175>.NativeClassPtr);
				// Each lookup matches a native field name exactly, including the angle-bracket
				// prefixes, so these strings must track the native class.
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckOutrage_d__175>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckOutrage_d__175>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckOutrage_d__175>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_isResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckOutrage_d__175>.NativeClassPtr, "isResume");
				NativeFieldInfoPtr___3__isResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckOutrage_d__175>.NativeClassPtr, "<>3__isResume");
			}

			/// <summary>
			/// Reference field holding the Action most recently produced by the iterator; it reads
			/// through the object pool and writes through a GC write barrier.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					// The field address is the object's base pointer plus the field's offset; for
					// example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr___2__current)));
					// Reads the raw native reference stored in the field; zero means no object.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Action action;
					// A zero pointer becomes null instead of a wrapper around an empty address.
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						// The pool supplies the managed wrapper for this native object, so callers
						// never get a raw pointer.
						action = Il2CppObjectPool.Get<Action>(intPtr2);
					}
					return action;
				}
				set
				{
					// The NotNull variant throws if this wrapper has no live native object, before
					// any write is attempted.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the native collector sees the new
					// reference; null converts to a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written straight through a pointer; a value type needs no pool
			/// lookup and no write barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr___l__initialThreadId)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr___l__initialThreadId)));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Back reference to the owning TuberPlayerEntity, handled like the other reference
			/// fields: zero reads as null, and writes go through the barrier.
			/// </summary>
			public unsafe TuberPlayerEntity __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					TuberPlayerEntity tuberPlayerEntity;
					if (intPtr2 == (IntPtr)0)
					{
						tuberPlayerEntity = null;
					}
					else
					{
						tuberPlayerEntity = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
					}
					return tuberPlayerEntity;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool field read and written in place at its offset; it lives in a different native
			/// slot from __3__isResume, so writing one leaves the other unchanged.
			/// </summary>
			public unsafe bool isResume
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr_isResume)));
					// Reinterprets the bytes at the field address as a managed bool.
					return *(bool*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr_isResume)));
					*(bool*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Second bool slot, resolved from a separate native field name; accessed the same way
			/// as isResume but through its own offset.
			/// </summary>
			public unsafe bool __3__isResume
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr___3__isResume)));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_CheckOutrage_d__175.NativeFieldInfoPtr___3__isResume)));
					*(bool*)((void*)intPtr) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the native ResetTurnTimer iterator: besides its fields, it forwards Dispose,
		/// MoveNext, Reset, both Current getters and both GetEnumerator calls to the native methods
		/// the static constructor resolves.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.TuberPlayerEntity+<ResetTurnTimer>d__198")]
		public sealed class _ResetTurnTimer_d__198 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native Dispose method with no arguments; any native
			/// exception surfaces as a managed one.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call throws early if this wrapper no longer points
				// at a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native method takes no parameters, so a null argument array is passed.
				IntPtr* param = null;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				// Rethrows as a managed exception if the native call set one; otherwise it returns
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator; the invoke returns a boxed bool, which is unboxed
			/// below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91325, XrefRangeEnd = 91354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ResetTurnTimer_d__198.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the box's payload, which is read as the
				// bool MoveNext returned.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Typed Current: asks the native getter for the Action and wraps it, or returns null
			/// if the native side returned zero.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Action action;
					// A zero return becomes null, so callers must check for null before using the
					// Action.
					if (intPtr == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Action>(intPtr);
					}
					return action;
				}
			}

			/// <summary>
			/// Forwards Reset to the native method and rethrows any exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91354, XrefRangeEnd = 91359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Untyped Current: calls a separate native getter and hands back its result as
			/// Il2CppSystem.Object, wrapped the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object @object;
					if (intPtr == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
			}

			/// <summary>
			/// Asks the native object for a typed Action enumerator and wraps it in the pooled
			/// managed type, or null on zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91359, XrefRangeEnd = 91361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
				if (intPtr == (IntPtr)0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
				}
				return enumerator;
			}

			/// <summary>
			/// Non-generic GetEnumerator, forwarded the same way; the result is wrapped as the
			/// Il2Cpp non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr == (IntPtr)0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				return enumerator;
			}

			/// <summary>
			/// Fills every cached handle; all wrapper methods above pass these handles to
			/// il2cpp_runtime_invoke, so none of them work until this has run.
			/// </summary>
			static _ResetTurnTimer_d__198()
			{
				// Looks up the nested type by name under the outer class, the same way as for the
				// CheckOutrage iterator.
				Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<ResetTurnTimer>d__198");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr);
				// Field handles are resolved by exact native names, the same way as for
				// CheckOutrage.
				_ResetTurnTimer_d__198.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, "<>1__state");
				_ResetTurnTimer_d__198.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, "<>2__current");
				_ResetTurnTimer_d__198.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, "<>l__initialThreadId");
				_ResetTurnTimer_d__198.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, "<>4__this");
				// Method handles are resolved by metadata token rather than by name, so each token
				// must match the native method its field names.
				_ResetTurnTimer_d__198.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, 100668415);
				_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, 100668416);
				_ResetTurnTimer_d__198.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, 100668417);
				_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, 100668418);
				_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, 100668419);
				_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, 100668420);
				_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, 100668421);
				_ResetTurnTimer_d__198.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetTurnTimer_d__198>.NativeClassPtr, 100668422);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; it creates nothing on the
			/// native side.
			/// </summary>
			public _ResetTurnTimer_d__198(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written directly at its offset, like the thread-id field.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ResetTurnTimer_d__198.NativeFieldInfoPtr___1__state)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ResetTurnTimer_d__198.NativeFieldInfoPtr___1__state)));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Same read and write pattern as CheckOutrage's __2__current, but using this class's
			/// own field handle.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ResetTurnTimer_d__198.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Action action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_ResetTurnTimer_d__198.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ResetTurnTimer_d__198.NativeFieldInfoPtr___l__initialThreadId)));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ResetTurnTimer_d__198.NativeFieldInfoPtr___l__initialThreadId)));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Back reference to the owning entity, read through the pool and written through the
			/// write barrier.
			/// </summary>
			public unsafe TuberPlayerEntity __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ResetTurnTimer_d__198.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					TuberPlayerEntity tuberPlayerEntity;
					if (intPtr2 == (IntPtr)0)
					{
						tuberPlayerEntity = null;
					}
					else
					{
						tuberPlayerEntity = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
					}
					return tuberPlayerEntity;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_ResetTurnTimer_d__198.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for ResetTurnTimer, set by its static constructor and read by the
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles, one for each native method the static constructor resolves by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		[ObfuscatedName("tuber.canis.entities.TuberPlayerEntity+<SelectFrom>d__147")]
		public sealed partial class _SelectFrom_d__147 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field and method handles for the SelectFrom iterator, including its selection
			/// and match fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_selection;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
