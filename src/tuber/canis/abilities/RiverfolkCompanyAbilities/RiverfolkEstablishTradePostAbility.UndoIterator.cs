/*
 * Exposes a native undo enumerator to managed code. Each call is forwarded through the IL2CPP
 * runtime, and each field is read or written directly in native memory. Methods pass no arguments
 * to il2cpp_runtime_invoke, turn any native exception into a managed one, and map native pointers
 * to managed proxies, with zero becoming null. Properties find their field's byte offset from a
 * field-info pointer on every access. Value-type fields are read and written as plain ints.
 * Reference fields are written through the GC write barrier. The state, current value and captured
 * values all live on the native object, so they persist between MoveNext calls.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using tuber.canis.entities.PlayableClasses;
using Il2CppInterop.Runtime.Attributes;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkEstablishTradePostAbility : TuberAbilityStateMachine
    {
        public sealed partial class _Undo_d__15 : Il2CppSystem.Object
        {
			/// <summary>
			/// Advances the native enumerator and reports whether it produced another Action. The
			/// result comes back boxed, so it is unboxed and read as a bool.
			/// </summary>
			public unsafe bool MoveNext()
			{
				// None of the invoked methods takes arguments, so a null argument array is passed.
				IntPtr* parameters = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				// This must run before the unbox. On a native exception it throws here, so a
				// missing boxed result is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the boxed payload, not a copy. Reading
				// it as bool* yields the value MoveNext returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			/// <summary>
			/// The generic Current of the enumerator, typed as Action. The value is whatever the
			/// native getter returns, with no caching on this side.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				get
				{
					IntPtr* parameters = null;
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Canis.actions.Action result;
					// A zero pointer means the native getter returned null. It is passed on as
					// null instead of being wrapped in a proxy.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get gives a managed Action proxy for the native
						// pointer. The proxy refers to the same native object and does not copy
						// it.
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
					}
					return result;
				}
			}
			/// <summary>
			/// Forwards Reset to the native method and returns nothing. Any exception the native
			/// side raises is rethrown as a managed exception.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr* parameters = null;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// The non-generic Current, typed as Il2CppSystem.Object. It is fetched through its own
			/// native method, separate from the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					IntPtr* parameters = null;
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}
			/// <summary>
			/// Asks the native object for a generic enumerator of Action and wraps the result.
			/// Whether that is this object or a new one is decided natively; a null result is
			/// returned as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr* parameters = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
				}
				return result;
			}
			/// <summary>
			/// Non-generic counterpart of the generic GetEnumerator. It follows the same
			/// null-to-null and pointer-to-proxy mapping.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr* parameters = null;
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}
				return result;
			}
			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating anything.
			/// All later calls and field accesses use this pointer.
			/// </summary>
			public _Undo_d__15(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// The native enumerator's state field. The offset is looked up from the field-info
			/// pointer on every get and set, then added to this object's base pointer.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				// Writes the int straight into native memory. An int holds no object reference, so
				// no write barrier is needed here.
				set
				{
					*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// The native Action field behind the current value. Reading a zero pointer gives null;
			/// any other pointer gives a pooled proxy.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.actions.Action result;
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
					IntPtr pointer = this.Pointer;
					// Storing a reference must go through il2cpp_gc_wbarrier_set_field so the
					// native GC records it. Il2CppObjectBaseToPtr is used here, not the NotNull
					// variant that the invoke calls use on this, so a null value can be stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A plain int field in native memory, read and written like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			/// <summary>
			/// The RiverfolkEstablishTradePostAbility instance held by the enumerator. The setter
			/// uses the same write-barrier path as every other reference field.
			/// </summary>
			public unsafe RiverfolkEstablishTradePostAbility __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					RiverfolkEstablishTradePostAbility result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RiverfolkEstablishTradePostAbility>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// One of two UndoNode&lt;TuberMatch&gt; fields. This one and __3__node sit at separate
			/// offsets, so writing either leaves the other unchanged.
			/// </summary>
			public unsafe Canis.entities.UndoNode<TuberMatch> node
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr_node));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.entities.UndoNode<TuberMatch> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A second UndoNode&lt;TuberMatch&gt; field with its own field-info pointer. It is
			/// read and written independently of node.
			/// </summary>
			public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___3__node));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.entities.UndoNode<TuberMatch> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Holds a Canis.Match, typed as the base Match rather than TuberMatch. It is separate
			/// from __3__match in the same way node is separate from __3__node.
			/// </summary>
			public unsafe Canis.Match match
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr_match));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.Match result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.Match>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The second Match field, at its own offset, so setting it does not affect match.
			/// </summary>
			public unsafe Canis.Match __3__match
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___3__match));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.Match result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.Match>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A RiverfolkCompanyPlayer stored on the enumerator, so its value survives from one
			/// MoveNext call to the next.
			/// </summary>
			public unsafe RiverfolkCompanyPlayer _player_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__player_5__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					RiverfolkCompanyPlayer result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The TuberBoardNode stored under the clearing name. Like every reference field, zero
			/// reads back as null.
			/// </summary>
			public unsafe tuber.canis.entities.TuberBoardNode _clearing_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__clearing_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					tuber.canis.entities.TuberBoardNode result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__clearing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// An Entity held as the trade post. It is stored as a field, so it stays reachable
			/// while the enumerator is alive.
			/// </summary>
			public unsafe Canis.entities.Entity _tradePost_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__tradePost_5__4));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.entities.Entity result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__tradePost_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Typed only as IEnumerable&lt;Entity&gt;. The getter returns a proxy for whatever
			/// native enumerable is stored, without enumerating or copying it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> _funds_5__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__funds_5__5));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__funds_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A List&lt;Entity&gt; proxy over the native list. Changes made through the proxy
			/// affect the list the native enumerator sees.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> _possiblyPlacedWarrior_5__6
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__possiblyPlacedWarrior_5__6));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__possiblyPlacedWarrior_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The SequenceHelper stored on the enumerator. It is written through the write barrier
			/// like every other reference field.
			/// </summary>
			public unsafe Canis.actions.SequenceHelper _sequence_5__7
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__sequence_5__7));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.actions.SequenceHelper result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._Undo_d__15.NativeFieldInfoPtr__sequence_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
    }
}
