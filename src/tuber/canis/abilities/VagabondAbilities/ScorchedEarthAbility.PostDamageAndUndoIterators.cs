/*
 * Wraps two native IL2CPP objects nested in ScorchedEarthAbility. The second, _Undo_d__12,
 * enumerates Canis.actions.Action values. Field properties work out each native field's address
 * from the object's base pointer plus an offset asked of the runtime, then read or write that
 * memory directly. Methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Every _Undo_d__12 member relies on handles that its static
 * constructor fills in, so that constructor must run before any call. Object pointers read back
 * from native memory become null when zero and otherwise become pooled managed wrappers.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;

namespace tuber.canis.abilities.VagabondAbilities
{
	public partial class ScorchedEarthAbility : TuberAbilityStateMachine
	{
		
		public sealed partial class _PostDamageActions_d__10 : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Gives access to the TuberBoardNode held in the native field "&lt;clearing&gt;5__3"
			/// of this object, resolving the field offset again on every get or set.
			/// </summary>
			public unsafe tuber.canis.entities.TuberBoardNode _clearing_5__3
			{
				get
				{
					// The address is the native object pointer plus the field's byte offset.
					// Il2CppObjectBaseToPtrNotNull requires this wrapper to be backed by a live
					// native object.
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostDamageActions_d__10.NativeFieldInfoPtr__clearing_5__3));
					// The field holds a raw native object pointer, which is only meaningful after
					// it has been wrapped.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					tuber.canis.entities.TuberBoardNode result;
					// A zero pointer means the field is unset, so null is returned instead of a
					// wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Turns the raw pointer into a managed TuberBoardNode wrapper through the
						// interop object pool.
						result = Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the garbage collector's write barrier rather than a plain
					// memory write, so the collector registers the new reference. The value is
					// converted with Il2CppObjectBaseToPtr instead of the NotNull variant, so
					// assigning null is accepted.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_PostDamageActions_d__10.NativeFieldInfoPtr__clearing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Gives access to the native string list in the field "&lt;collectedEvents&gt;5__4".
			/// It uses the same offset, null and wrapper handling as _clearing_5__3.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> _collectedEvents_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_PostDamageActions_d__10.NativeFieldInfoPtr__collectedEvents_5__4));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<string> result;
					// A zero pointer means no list has been assigned, and the getter returns null.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier for the same reason as the _clearing_5__3 setter, and
					// null is again allowed as the value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_PostDamageActions_d__10.NativeFieldInfoPtr__collectedEvents_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		[ObfuscatedName("tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility+<Undo>d__12")]
		public sealed partial class _Undo_d__12 : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Native field handles are resolved once by exact field name in the static
			/// constructor. The property accessors turn each handle into a byte offset on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			
			private static readonly IntPtr NativeFieldInfoPtr_match;
			
			private static readonly IntPtr NativeFieldInfoPtr___3__match;
			
			private static readonly IntPtr NativeFieldInfoPtr_node;
			
			private static readonly IntPtr NativeFieldInfoPtr___3__node;
			
			/// <summary>
			/// Handle for the field that the runtime names "&lt;&gt;4__this". It is resolved but
			/// not read by any accessor shown here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr___8__1;
			
			private static readonly IntPtr NativeFieldInfoPtr__torch_5__2;
			
			private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;
			
			private static readonly IntPtr NativeFieldInfoPtr__player_5__4;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
			
			/// <summary>
			/// Native method handles are looked up by metadata token in the static constructor.
			/// Each wrapper method below passes exactly one of these to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the native class, initializes it, and then fills every field and method
			/// handle. Any failure here leaves the whole nested type unusable.
			/// </summary>
			static _Undo_d__12()
			{
				// The nested class is found under ScorchedEarthAbility's native class by name, so
				// the outer class pointer must already be stored in Il2CppClassPointerStore.
				Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "<Undo>d__12");
				// The native class is initialized before any field or method lookup, so the native
				// side is ready before members are queried or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr);
				// Lookups match the native field names exactly as written in these strings. A
				// spelling change here would break the matching accessor.
				_Undo_d__12.NativeFieldInfoPtr___1__state = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>1__state"));
				_Undo_d__12.NativeFieldInfoPtr___2__current = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>2__current"));
				_Undo_d__12.NativeFieldInfoPtr___l__initialThreadId = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>l__initialThreadId"));
				_Undo_d__12.NativeFieldInfoPtr_match = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "match"));
				_Undo_d__12.NativeFieldInfoPtr___3__match = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>3__match"));
				_Undo_d__12.NativeFieldInfoPtr_node = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "node"));
				_Undo_d__12.NativeFieldInfoPtr___3__node = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>3__node"));
				_Undo_d__12.NativeFieldInfoPtr___4__this = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>4__this"));
				_Undo_d__12.NativeFieldInfoPtr___8__1 = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>8__1"));
				_Undo_d__12.NativeFieldInfoPtr__torch_5__2 = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<torch>5__2"));
				_Undo_d__12.NativeFieldInfoPtr__clearing_5__3 = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<clearing>5__3"));
				_Undo_d__12.NativeFieldInfoPtr__player_5__4 = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<player>5__4"));
				_Undo_d__12.NativeFieldInfoPtr___7__wrap4 = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>7__wrap4"));
				_Undo_d__12.NativeFieldInfoPtr___7__wrap5 = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>7__wrap5"));
				_Undo_d__12.NativeFieldInfoPtr___7__wrap6 = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, "<>7__wrap6"));
				// Each method is found by its metadata token instead of by name. A token only
				// matches when it lines up with the native metadata the class was loaded from.
				_Undo_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683624);
				_Undo_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683625);
				_Undo_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683626);
				_Undo_d__12.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683627);
				_Undo_d__12.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683628);
				_Undo_d__12.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683629);
				_Undo_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683630);
				_Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683631);
				_Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683632);
				_Undo_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683633);
				_Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__12>.NativeClassPtr, 100683634);
			}
			
			/// <summary>
			/// Forwards to the native Dispose implementation with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This first call only checks that a native object exists and discards the result.
				// The invoke below repeats the conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument array is passed because the native method takes no parameters.
				void* ptr = null;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// If the native call threw, its exception pointer is rethrown here as a managed
				// exception, and execution does not continue.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307739, XrefRangeEnd = 307996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back the bool as a boxed native object, so it is
				// unboxed and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307996, XrefRangeEnd = 307999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 308002, RefRangeEnd = 308003, XrefRangeStart = 307999, XrefRangeEnd = 308002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308003, XrefRangeEnd = 308006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Typed Current of the enumerator, fetched through the native getter rather than read
			/// straight from the __2__current field.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Canis.actions.Action result;
					// A zero result means the native side has no current action, and null is
					// returned.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero result is wrapped as a managed Canis.actions.Action through
						// the object pool.
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					}
					return result;
				}
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308006, XrefRangeEnd = 308011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Untyped Current, which returns the same native getter's result wrapped as a plain
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// Null is returned for a zero pointer, just as in the typed Current.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308011, XrefRangeEnd = 308021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
				// A zero pointer from native code gives a null enumerator rather than a wrapper
				// around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Undo_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an already existing native object at the given pointer. It does not invoke the
			/// native constructor resolved in NativeMethodInfoPtr__ctor_Public_Void_Int32_0.
			/// </summary>
			public _Undo_d__12(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Integer stored in the native "&lt;&gt;1__state" field and read or written directly
			/// at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_Undo_d__12.NativeFieldInfoPtr___1__state));
					// Being a plain int, the value is read straight from memory, with no null
					// check or wrapper.
					return *(int*)((void*)intPtr);
				}
				// A direct store with no write barrier, because an int is not a garbage-collected
				// reference.
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_Undo_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Raw access to the native "&lt;&gt;2__current" field. Unlike the Current properties,
			/// it reads memory directly and does not call the native getter.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_Undo_d__12.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.actions.Action result;
					// A zero pointer is returned as null.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assignments go through the write barrier, and null is allowed, as in the
					// other reference setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Undo_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
