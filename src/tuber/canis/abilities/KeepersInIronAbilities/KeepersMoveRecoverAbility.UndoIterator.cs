/*
 * Exposes a native iterator object of type <Undo>d__15, nested in KeepersMoveRecoverAbility, to
 * managed code and produces Canis.actions.Action values. The static constructor resolves the
 * native class, its fields and its methods once. Every method then forwards to native code through
 * il2cpp_runtime_invoke, and every property reads or writes native memory at the object's address
 * plus the field offset. Native MoveNext and these properties work on the same native fields. A
 * value written through a property between MoveNext calls is therefore what the next native step
 * sees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersMoveRecoverAbility : TuberAbilityStateMachine
{
	public sealed partial class _Undo_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native int field "&lt;&gt;1__state", resolved in the static constructor
		/// and read by the __1__state property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native "&lt;&gt;2__current" field, which holds the Action exposed by
		/// __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the native "&lt;&gt;3__match" field; this one and NativeFieldInfoPtr_match
		/// refer to two separate native slots, even though both hold a Canis.Match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__match;

		private static readonly IntPtr NativeFieldInfoPtr___3__node;

		/// <summary>
		/// Handle to the native "&lt;&gt;4__this" field, which points back to the owning
		/// KeepersMoveRecoverAbility.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native int field "&lt;&gt;l__initialThreadId", exposed as
		/// __l__initialThreadId.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// The four handles from here to the sequence handle are resolved by name, but this class
		/// has properties only for the retinueCard slot among them, so the others are reachable
		/// only from native code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__clearing_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__kiip_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__relics_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__retinueCard_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__sequence_5__6;

		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		/// <summary>
		/// Method handles are filled by metadata token, not by name. Changing a token makes the
		/// matching wrapper call a different native method or none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


		/// <summary>
		/// Runs once before any member is used, so every static handle is set before a property or
		/// forwarding method touches it.
		/// </summary>
		static _Undo_d__15()
		{
			// Finds the nested native class by name inside the outer class's native pointer. If
			// the name does not match, classPtr is zero and every later lookup depends on that
			// zero handle.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<Undo>d__15");
			// Stores the pointer in the shared per-type store so that other interop code can
			// resolve this wrapper type to the same native class.
			Il2CppClassPointerStore<_Undo_d__15>.NativeClassPtr = classPtr;
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
			NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
			NativeFieldInfoPtr__retinueCard_5__2 = IL2CPP.GetIl2CppField(classPtr, "<retinueCard>5__2");
			NativeFieldInfoPtr__kiip_5__3 = IL2CPP.GetIl2CppField(classPtr, "<kiip>5__3");
			NativeFieldInfoPtr__clearing_5__4 = IL2CPP.GetIl2CppField(classPtr, "<clearing>5__4");
			NativeFieldInfoPtr__relics_5__5 = IL2CPP.GetIl2CppField(classPtr, "<relics>5__5");
			NativeFieldInfoPtr__sequence_5__6 = IL2CPP.GetIl2CppField(classPtr, "<sequence>5__6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686745);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686746);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686747);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686748);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686749);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686750);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686751);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686752);
		}

		/// <summary>
		/// Runs the native Dispose on this object's pointer with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			// Converts this wrapper to its native pointer, refusing a wrapper whose pointer is
			// null, then calls the native method. Any native exception comes back through the out
			// parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a captured native exception as a managed one. Without this call a native
			// failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Moves the native iterator one step and reports whether an item is now available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338238, XrefRangeEnd = 338511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns the bool as a boxed object pointer, not as a raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads the bool stored there. This runs only after the
			// exception check, so the pointer comes from a call that did not throw.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Typed Current. It asks native code for the current Action rather than reading the
		/// __2__current field directly.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Canis.actions.Action result;
				// A zero native pointer maps to null, so callers see null instead of a wrapper
				// around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise the pointer is handed to the object pool, which supplies the
					// managed Action wrapper for it.
					result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to native code unchanged. Whatever the native method does, including
		/// throwing, reaches the caller through the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338511, XrefRangeEnd = 338516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Untyped Current. It uses the same pattern as the typed getter but calls the
		/// object-returning native method and wraps the result as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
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

		/// <summary>
		/// Returns the native object's typed enumerator. The result is wrapped from whatever
		/// pointer native code hands back, or is null when that pointer is zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338516, XrefRangeEnd = 338526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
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

		/// <summary>
		/// Untyped GetEnumerator, using the same call, check and wrap steps as the typed version.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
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
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs, so the native fields keep their current values.
		/// </summary>
		public _Undo_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int field access. For example, with the object at address P and a field offset of
		/// 16, the int is read at P+16. The offset is fetched from its handle on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// Writes the int straight into native memory. No write barrier is needed because the
			// field holds no object reference.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field accessors differ from the int ones: the getter wraps the stored pointer,
		/// and the setter goes through the GC write barrier.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Loads the pointer stored in the field. This is the address of the referenced
				// native object, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.actions.Action result;
				if (intPtr2 == IntPtr.Zero)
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
				// The setter first converts this wrapper to its native pointer. A null this is
				// refused there, before anything is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector learns about the new
				// reference. The value is converted with the non-NotNull helper, so assigning null
				// is allowed and stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written at its native offset, in the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The node passed in, stored in the "node" slot. Native MoveNext reads this slot, not
		/// __3__node.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> node
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.entities.UndoNode<TuberMatch> result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second UndoNode slot separate from node. Writing one does not change the other.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.entities.UndoNode<TuberMatch> result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning ability instance as native code sees it. Setting it points the native
		/// iterator at a different KeepersMoveRecoverAbility.
		/// </summary>
		public unsafe KeepersMoveRecoverAbility __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				KeepersMoveRecoverAbility result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersMoveRecoverAbility>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Canis.Match held in the "match" slot. It is typed as Canis.Match, even though the
		/// node slots use UndoNode&lt;TuberMatch&gt;.
		/// </summary>
		public unsafe Canis.Match match
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.Match result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate slot from match, with the same null mapping and write-barrier rules.
		/// </summary>
		public unsafe Canis.Match __3__match
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.Match result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native slot "&lt;retinueCard&gt;5__2", holding a Canis.entities.Entity. It keeps its
		/// value across MoveNext calls because it lives in the native object, not on a stack.
		/// </summary>
		public unsafe Canis.entities.Entity _retinueCard_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retinueCard_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Canis.entities.Entity result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other reference setters, a null value clears the slot to zero
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retinueCard_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
