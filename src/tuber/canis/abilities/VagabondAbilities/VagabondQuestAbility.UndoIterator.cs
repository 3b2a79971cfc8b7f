/*
 * Gives managed code a view of native IL2CPP objects nested in VagabondQuestAbility: an iterator
 * that yields Canis Actions for Undo, and a stored Entity reference on the post-completed-quest
 * class. Fields are read and written in place, at byte offsets looked up from native field info on
 * every access. Methods are forwarded through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. The static constructor has to resolve the class, field and method
 * pointers before any member is used, because every member reads them. Native object pointers come
 * back as managed objects through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.entities;
using Canis.events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.VagabondAbilities;

public partial class VagabondQuestAbility : TuberAbilityStateMachine
{
	public sealed partial class _PostCompletedQuest_d__19 : Object
	{
		/// <summary>
		/// Reads and writes an Entity reference held in the native object's memory, not a managed
		/// backing field.
		/// </summary>
		public unsafe Entity _improvisedItem_5__3
		{
			get
			{
				// The field's address is the native object's base pointer plus the field's byte
				// offset, which is looked up again on each call.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__improvisedItem_5__3));
				// The slot holds a raw native object pointer, so it is dereferenced as a
				// pointer-sized integer.
				nint num2 = *(nint*)num;
				Entity result;
				// A zero pointer means the field holds no object, so null is returned rather than
				// asking the pool to wrap address zero.
				if (num2 != 0)
				{
					// The pool maps the native pointer to a managed Entity object.
					result = Il2CppObjectPool.Get<Entity>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain write, so
				// the native garbage collector's write barrier records the new reference.
				// Assigning null stores a zero pointer through Il2CppObjectBaseToPtr, which clears
				// the field.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__improvisedItem_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Names the native nested type that the static constructor looks up as "&lt;Undo&gt;d__20".
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.VagabondAbilities.VagabondQuestAbility+<Undo>d__20")]
	public sealed class _Undo_d__20 : Object
	{
		/// <summary>
		/// Each static pointer below is set once in the static constructor and shared by every
		/// instance; a zero value would make later lookups or invokes target nothing.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The iterator's state integer, read and written directly as four bytes at its native
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Value-type fields are read in place, with no pool lookup and no null case.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The Action most recently produced by the native iterator. It uses the same pointer, pool
		/// and null handling as the Entity property above, write barrier included.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Action result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Action>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The thread id stored in the native iterator, accessed as a raw int like the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before the class is initialised,
		/// and both must come before field and method lookups, because each lookup is made against
		/// that pointer.
		/// </summary>
		static _Undo_d__20()
		{
			// Finds the nested class by name inside VagabondQuestAbility's native class, so that
			// outer class's pointer has to be resolved already.
			Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "<Undo>d__20");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr);
			// Field names are the native ones, including their angle brackets, so they must match
			// exactly or the lookup gives nothing usable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, "<>l__initialThreadId");
			// Methods are resolved by metadata token instead of by name. Each token here is one
			// greater than the last, one per forwarded member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, 100683945);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, 100683946);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, 100683947);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, 100683948);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, 100683949);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, 100683950);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, 100683951);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__20>.NativeClassPtr, 100683952);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, and stays zero when the call
			// succeeds.
			nint obj = default(nint);
			// Dispose takes no arguments, so a null argument array is passed; the native return
			// value is not needed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// Turns a nonzero exception pointer into a thrown managed exception, so a native
			// failure cannot pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)obj);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// MoveNext is invoked natively, and the native code advances the state and current
			// Action fields above.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)obj);
			// The bool comes back boxed, so the object is unboxed and its first byte read as the
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The typed Current; it is read after MoveNext returns true to get the Action just
		/// produced.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)obj);
				nint num2 = num;
				Action result;
				// A zero return means no current Action, which maps to null instead of a pool
				// lookup.
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Action>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Reset is forwarded unchanged; any exception it raises natively surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310825, XrefRangeEnd = 310830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)obj);
		}

		/// <summary>
		/// The untyped Current. It returns the same native slot as an Il2CppSystem.Object, with the
		/// same zero-to-null mapping.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)obj);
				nint num2 = num;
				Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Object>(num2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Asks the native iterator for a typed enumerator over Actions; the returned pointer is
		/// wrapped as IEnumerator&lt;Action&gt;, or null if zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310830, XrefRangeEnd = 310832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)obj);
			nint num2 = num;
			IEnumerator<Action> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<IEnumerator<Action>>(num2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// The untyped counterpart of the enumerator request, wrapped as the non-generic
		/// IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)obj);
			nint num2 = num;
			IEnumerator result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<IEnumerator>(num2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Builds the managed view over an existing native object pointer; it creates no native
		/// iterator itself.
		/// </summary>
		public _Undo_d__20(nint pointer)
			: base(pointer)
		{
		}
	}
}
