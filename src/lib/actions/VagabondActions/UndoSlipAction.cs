/*
 * Exposes a native IL2CPP class and its nested enumerator type to managed code, so every member
 * forwards to the native runtime instead of running managed logic. The static constructors must
 * run first: they resolve the class pointers, method pointers (by token) and field pointers (by
 * name) that every call and accessor depends on. Method calls pack arguments into a pointer array,
 * invoke through il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned pointer
 * from Il2CppObjectPool, turning a zero pointer into null. Field accessors read and write at the
 * native object address plus the field's offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;

namespace lib.actions.VagabondActions
{
	/// <summary>
	/// Managed wrapper for a native object; the managed instance holds only the native pointer
	/// passed to the base constructor, and all state lives on the native side.
	/// </summary>
	public class UndoSlipAction : BrariTecdoAction
	{
		/// <summary>
		/// Native method handle for RunAction, filled in by the static constructor; until that runs
		/// it is zero and RunAction cannot dispatch.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

		/// <summary>
		/// Runs the native RunAction on this object with the given undo node and returns the native
		/// sequence wrapped as an IEnumerable of Canis.actions.Action. The sequence is returned as
		/// an object and not walked here, so nothing in the native method body is known to have run
		/// by the time this returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28950, XrefRangeEnd = 28956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
		{
			// Called only for its null check on this wrapper; the pointer it returns is discarded,
			// and the call below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One slot for the single argument; a null node is converted to a zero pointer and
			// passed as such to the native side.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(node);
			// The virtual method is resolved against the object's actual native class, so a native
			// override in a subclass is the one that runs, not necessarily the method stored in
			// the handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UndoSlipAction.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// Turns a native exception reported through ex into a managed throw before the result
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
			// A zero result means the native method returned null, and the wrapper returns null
			// instead of an object wrapping address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool gives back a managed wrapper of the requested interface type for the
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Native constructor handle, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance of this class with il2cpp_object_new, hands the pointer
		/// to the pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UndoSlipAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoSlipAction>.NativeClassPtr))
		{
			IntPtr ex;
			// The native constructor takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(UndoSlipAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the caller must
		/// pass a pointer to an object of this native class.
		/// </summary>
		public UndoSlipAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the native class by assembly, namespace and name, initializes it, then resolves
		/// both method handles from that class pointer; the order matters because the lookups need
		/// the class pointer.
		/// </summary>
		static UndoSlipAction()
		{
			Il2CppClassPointerStore<UndoSlipAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions.VagabondActions", "UndoSlipAction");
			// Native class initialization runs before any method handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoSlipAction>.NativeClassPtr);
			// The two handles come from tokens read against this class; a token that does not
			// match would give a handle to an unrelated method or none.
			UndoSlipAction.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction>.NativeClassPtr, 100663731);
			UndoSlipAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction>.NativeClassPtr, 100663732);
		}

		/// <summary>
		/// Wrapper for the native nested type registered under the outer class as
		/// "&lt;RunAction&gt;d__0". Its members mirror native implementations of the enumerator and
		/// enumerable interfaces over Canis.actions.Action, plus accessors for its native fields,
		/// all resolved by its own static constructor.
		/// </summary>
		[ObfuscatedName("lib.actions.VagabondActions.UndoSlipAction+<RunAction>d__0")]
		public sealed class _RunAction_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native int field "&lt;&gt;1__state", read and written through
			/// __1__state.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Native handle for the explicit IDisposable.Dispose implementation.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Calls the native Dispose on this object with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28788, XrefRangeEnd = 28793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Advances the native enumerator by calling its native MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28793, XrefRangeEnd = 28934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The native boolean comes back boxed, so the returned pointer refers to a boxed
				// object rather than a bool value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reads the first byte of the unboxed value; any nonzero byte counts as true, so 1
				// gives true and 0 gives false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			/// <summary>
			/// Calls the native method "&lt;&gt;m__Finally1" with no arguments; exceptions it
			/// raises are rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28934, XrefRangeEnd = 28937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			/// <summary>
			/// Typed Current of the native enumerator, read through the native getter rather than
			/// the __2__current field accessor below.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Called only for its null check; the result is not kept.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					Canis.actions.Action result;
					// A null current item stays null instead of being wrapped.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					}
					return result;
				}
			}

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Calls the native non-generic IEnumerator.Reset implementation; whatever that native
			/// method does, including throwing, is passed through.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28937, XrefRangeEnd = 28942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Untyped Current from the non-generic IEnumerator; it is wrapped as a plain
			/// Il2CppSystem.Object, so callers must cast to reach Action members.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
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

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			/// <summary>
			/// Calls the native generic GetEnumerator on this object and wraps the returned
			/// enumerator, which may be this same native object or a different one as the native
			/// code decides.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28942, XrefRangeEnd = 28950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
				}
				return result;
			}

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Non-generic GetEnumerator, returning the native result wrapped as the non-generic
			/// IEnumerator type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == (IntPtr)0)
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
			/// Handles for the remaining native fields, each resolved by its exact native name in
			/// the static constructor; a misspelled name leaves a handle that the accessors below
			/// cannot use.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr_node;

			private static readonly nint NativeFieldInfoPtr___3__node;

			private static readonly nint NativeFieldInfoPtr__tm_5__2;

			private static readonly nint NativeFieldInfoPtr__originalParent_5__3;

			private static readonly nint NativeFieldInfoPtr__vagabondPlayer_5__4;

			private static readonly nint NativeFieldInfoPtr___7__wrap4;

			/// <summary>
			/// Native handle for the constructor that takes an Int32; it is resolved but no managed
			/// member here calls it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Native int field read and written directly at its offset, with no write barrier
			/// because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Raw native field behind the current item, separate from the Current getters, which
			/// go through native methods.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___2__current)));
					Canis.actions.Action result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
					}
					return result;
				}
				set
				{
					// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of
					// a plain store so the native garbage collector registers the new reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field "&lt;&gt;l__initialThreadId", accessed at its offset like
			/// __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Native field "node" of type UndoNode&lt;TuberMatch&gt;; a zero pointer reads back as
			/// null and writing null stores a zero pointer.
			/// </summary>
			public unsafe Canis.entities.UndoNode<TuberMatch> node
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr_node)));
					Canis.entities.UndoNode<TuberMatch> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field "&lt;&gt;3__node", a separate slot from node even though both hold an
			/// UndoNode&lt;TuberMatch&gt;, so writing one does not change the other.
			/// </summary>
			public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___3__node)));
					Canis.entities.UndoNode<TuberMatch> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field "&lt;tm&gt;5__2" holding a TuberMatch reference.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)));
					TuberMatch result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberMatch>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field "&lt;originalParent&gt;5__3" holding a TuberBoardNode reference.
			/// </summary>
			public unsafe TuberBoardNode _originalParent_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__originalParent_5__3)));
					TuberBoardNode result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__originalParent_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field "&lt;vagabondPlayer&gt;5__4" holding a VagabondPlayer reference.
			/// </summary>
			public unsafe VagabondPlayer _vagabondPlayer_5__4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__vagabondPlayer_5__4)));
					VagabondPlayer result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VagabondPlayer>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__vagabondPlayer_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field "&lt;&gt;7__wrap4" holding an enumerator of Canis.actions.Action.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___7__wrap4)));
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
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class from the outer class pointer, so it relies on the outer
			/// class pointer already being set; it then initializes the class and fills every field
			/// and method handle this type uses.
			/// </summary>
			static _RunAction_d__0()
			{
				// The nested type is looked up by its native name under the outer class rather
				// than by assembly and namespace.
				Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoSlipAction>.NativeClassPtr, "<RunAction>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr);
				// Field handles are looked up by native field name, so each string must match the
				// native declaration exactly.
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "<>1__state");
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "<>2__current");
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "node");
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "<>3__node");
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "<tm>5__2");
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__originalParent_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "<originalParent>5__3");
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr__vagabondPlayer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "<vagabondPlayer>5__4");
				UndoSlipAction._RunAction_d__0.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, "<>7__wrap4");
				// Method handles are resolved by token against the nested class pointer, in the
				// same way as the outer class's handles.
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663733);
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663734);
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663735);
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663736);
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663737);
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663738);
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663739);
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663740);
				UndoSlipAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSlipAction._RunAction_d__0>.NativeClassPtr, 100663741);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type; no native constructor runs, so
			/// the native fields keep whatever values they already hold.
			/// </summary>
			public _RunAction_d__0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
