/*
 * Exposes the native iteration object behind PickDominanceCard.execute to managed code. Each
 * property reads or writes one native field at a byte offset computed from a field handle that the
 * static constructor caches. Each method forwards to a native method handle resolved there by
 * token. Reference-typed fields come back as pooled wrappers or null, and reference writes go
 * through the runtime's write barrier. Callers step through the actions with MoveNext and then
 * read one of the Current getters; a native exception is rethrown as a managed one before any
 * value is returned. None of this works until the static constructor has found the nested native
 * type beneath the PickDominanceCard class pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis;
using tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace lib.actions;

public partial class PickDominanceCard : global::Canis.actions.Action
{
	/// <summary>
	/// The attribute carries the native name of this nested type, which is the same name that
	/// follows the '+' and that the static constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("lib.actions.PickDominanceCard+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the native fields, assigned once in the static constructor; on
		/// every access il2cpp_field_get_offset turns one of them into a byte offset within the
		/// native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__dominanceCard_5__2;

		private static readonly nint NativeFieldInfoPtr__currentPlayer_5__3;

		private static readonly nint NativeFieldInfoPtr__sequence_5__4;

		/// <summary>
		/// Method-info handles, fetched by metadata token in the static constructor and passed
		/// unchanged to il2cpp_runtime_invoke by the methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Integer field accessed in place: the native object's address plus the field offset is
		/// dereferenced as an int, so reads and writes involve no boxing and no wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the native current-action field directly rather than through the native Current
		/// getters, so no native method runs and the value is whatever was last stored there.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)num;
				global::Canis.actions.Action result;
				// A zero pointer means the native field holds no object, so null is returned
				// without asking the pool for a wrapper.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed Action wrapper,
					// so callers never handle raw addresses.
					global::Canis.actions.Action action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr___2__current));
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second integer field, handled exactly like __1__state: a raw int read or write at the
		/// native field offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a PickDominanceCard reference in native memory; a read wraps it through the pool
		/// or yields null for zero, and a write stores it through the write barrier.
		/// </summary>
		public unsafe PickDominanceCard __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)num;
				PickDominanceCard result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					global::lib.actions.PickDominanceCard pickDominanceCard = Il2CppObjectPool.Get<global::lib.actions.PickDominanceCard>(intPtr2);
					result = pickDominanceCard;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Entity, TuberPlayerEntity and SequenceHelper fields below use the same pattern: read
		/// the pointer, map zero to null, otherwise wrap it through the pool, and store new values
		/// with the write barrier.
		/// </summary>
		public unsafe Entity _dominanceCard_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr__dominanceCard_5__2));
				IntPtr intPtr2 = *(IntPtr*)num;
				Entity result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					global::Canis.entities.Entity entity = Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2);
					result = entity;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr__dominanceCard_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberPlayerEntity _currentPlayer_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr__currentPlayer_5__3));
				IntPtr intPtr2 = *(IntPtr*)num;
				TuberPlayerEntity result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					TuberPlayerEntity tuberPlayerEntity = Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr2);
					result = tuberPlayerEntity;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr__currentPlayer_5__3));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SequenceHelper _sequence_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr__sequence_5__4));
				IntPtr intPtr2 = *(IntPtr*)num;
				SequenceHelper result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					global::Canis.actions.SequenceHelper sequenceHelper = Il2CppObjectPool.Get<global::Canis.actions.SequenceHelper>(intPtr2);
					result = sequenceHelper;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)intPtr+(int)IL2CPP.il2cpp_field_get_offset(PickDominanceCard._execute_d__4.NativeFieldInfoPtr__sequence_5__4));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type by name beneath the PickDominanceCard class pointer, so
		/// that outer pointer must already be set. The class is initialised before any field or
		/// method lookup, and every handle used by the members above comes from this constructor.
		/// </summary>
		static _execute_d__4()
		{
			// The lookup is keyed on the outer class pointer, so a failed or missing outer lookup
			// leaves this nested type unresolved as well.
			Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PickDominanceCard>.NativeClassPtr, "<execute>d__4");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr);
			// Field handles are looked up by their exact native names; a name that does not match
			// the native layout leaves the matching property without a usable offset.
			PickDominanceCard._execute_d__4.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, "<>1__state");
			PickDominanceCard._execute_d__4.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, "<>2__current");
			PickDominanceCard._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			PickDominanceCard._execute_d__4.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, "<>4__this");
			PickDominanceCard._execute_d__4.NativeFieldInfoPtr__dominanceCard_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, "<dominanceCard>5__2");
			PickDominanceCard._execute_d__4.NativeFieldInfoPtr__currentPlayer_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, "<currentPlayer>5__3");
			PickDominanceCard._execute_d__4.NativeFieldInfoPtr__sequence_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, "<sequence>5__4");
			// Method handles are found by metadata token instead of by name, which ties each of
			// them to the loaded native metadata.
			PickDominanceCard._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, 100663630);
			PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, 100663631);
			PickDominanceCard._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, 100663632);
			PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, 100663633);
			PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, 100663634);
			PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, 100663635);
			PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, 100663636);
			PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickDominanceCard._execute_d__4>.NativeClassPtr, 100663637);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs here.
		/// </summary>
		public _execute_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. An exception raised natively comes
		/// back through the out pointer and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call is there only for its own check on this wrapper
			// before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step. The runtime returns the bool boxed, so the
		/// result is unboxed and read as a bool: true means Current now holds the next action,
		/// false means the sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28082, XrefRangeEnd = 28155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickDominanceCard._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check runs before the unbox, so a native failure surfaces as a managed
			// exception instead of through reading the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current directly; a zero
		/// result maps to null and any other result to a pooled Action wrapper.
		/// </summary>
		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Whatever the native method raises is
		/// surfaced through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28155, XrefRangeEnd = 28160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the Current getter above. It returns the same kind of native
		/// value, typed only as Il2CppSystem.Object, so a caller that needs an Action must cast it
		/// or use the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator over its actions. The result is wrapped
		/// as Il2CppSystem's IEnumerator of Action, or returned as null when the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28160, XrefRangeEnd = 28162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
		}

		/// <summary>
		/// Non-generic variant of GetEnumerator: the same native call pattern, with the result
		/// wrapped as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PickDominanceCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
	}
}
