/*
 * Gives managed code a proxy for a native IL2CPP cost action. The static constructor runs once,
 * before any member is used: it finds the native class and fetches method handles by metadata
 * token. The Match constructor, CanBePaid and execute each put their arguments in a pointer array
 * and call il2cpp_runtime_invoke. They then turn any native exception into a managed throw, and
 * either unbox a bool result or wrap the returned object pointer, where a zero pointer maps to
 * null. The nested _execute_d__2 wraps the native iterator object behind execute, exposing its
 * enumerator calls and reading three of its fields in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Soldedex.context;

namespace tuber.canis.actions.CostActions
{
	/// <summary>
	/// Holds no managed state of its own: every call is forwarded to the native object whose
	/// pointer the base wrapper keeps.
	/// </summary>
	public class ActivateDominanceCost : Canis.actions.CostAction
	{
		/// <summary>
		/// Native method handles, resolved once in the static constructor and reused by every call,
		/// so each call only invokes and does not look anything up.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		static ActivateDominanceCost()
		{
			// The class is found by assembly file name, namespace and type name, and stored in the
			// shared generic pointer store. The nested iterator type is later found relative to
			// this pointer.
			Il2CppClassPointerStore<ActivateDominanceCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "ActivateDominanceCost");
			// Runs the native class initializer before any method handle is fetched or called, so
			// native static state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDominanceCost>.NativeClassPtr);
			// Each handle is looked up by metadata token inside this class; the three tokens
			// follow one another and match the constructor, CanBePaid and execute in that order.
			ActivateDominanceCost.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost>.NativeClassPtr, 100679841);
			ActivateDominanceCost.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost>.NativeClassPtr, 100679842);
			ActivateDominanceCost.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost>.NativeClassPtr, 100679843);
		}

		/// <summary>
		/// Two steps: the chained IntPtr constructor wraps a freshly allocated but unconstructed
		/// native object, then the native constructor is run on it with the match.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 268511, RefRangeEnd = 268534, XrefRangeStart = 268510, XrefRangeEnd = 268511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActivateDominanceCost(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateDominanceCost>.NativeClassPtr))
		{
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument the slot holds the object pointer itself, so one slot is enough for the
			// single Match.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			// Invoked directly, not through virtual lookup, since a constructor must run exactly
			// the implementation of this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceCost.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Without this check a failure in the native constructor would go unnoticed and leave
			// a half-built object wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object whether the cost can be paid in the given context; the answer
		/// comes back boxed and is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268534, XrefRangeEnd = 268549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanBePaid(Context context)
		{
			// The result is discarded; the call is there to check that this wrapper holds a native
			// object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this object, so an override in a native subclass runs, not just this class's body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActivateDominanceCost.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only when no exception was raised; the returned pointer is a boxed bool, and
			// unboxing gives the address of its value, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native execute, which takes no arguments, so a null argument array is passed.
		/// The native enumerable it returns is wrapped for managed use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268549, XrefRangeEnd = 268554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActivateDominanceCost.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
			// A zero pointer means the native method returned null, and null is handed back
			// instead of a wrapper around an empty address.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed wrapper of the enumerable interface type;
				// the items are still produced by native code each time it is enumerated.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. It is used by
		/// the Match constructor after allocation and when a wrapper is built around a returned
		/// pointer.
		/// </summary>
		public ActivateDominanceCost(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Proxy for the native iterator object that execute returns. Its explicit interface
		/// members appear as public methods whose names spell out the interface, and its hidden
		/// fields appear as properties.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.CostActions.ActivateDominanceCost+<execute>d__2")]
		public sealed class _execute_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, whose offsets are looked up again on every property access instead of
			/// being cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Handles for the iterator's constructor and its interface members, all fetched by
			/// consecutive tokens in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _execute_d__2()
			{
				// The nested native type is found by name under the outer class pointer, so the
				// outer class pointer must already be set.
				Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDominanceCost>.NativeClassPtr, "<execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr);
				// Fields are found by their exact native names; the offsets of these handles drive
				// the direct memory reads in the properties at the end of the class.
				ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, "<>1__state");
				ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, "<>2__current");
				ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
				ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, 100679844);
				ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, 100679845);
				ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, 100679846);
				ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, 100679847);
				ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, 100679848);
				ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, 100679849);
				ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, 100679850);
				ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateDominanceCost._execute_d__2>.NativeClassPtr, 100679851);
			}

			/// <summary>
			/// Called through the direct handle, without virtual lookup, since the native member is
			/// final; the native iterator does its own cleanup.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator. A true result means a new current action is ready;
			/// false means the sequence is done. The bool comes back boxed and is unboxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed current item of the native iterator; a zero pointer becomes null rather than a
			/// wrapper.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Canis.actions.Action result;
					if (intPtr == global::System.IntPtr.Zero)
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

			/// <summary>
			/// Forwards to the native Reset; any exception it raises is rethrown here as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268503, XrefRangeEnd = 268508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Untyped current item, wrapped as a plain native object rather than as an action.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == global::System.IntPtr.Zero)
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
			/// Gets a typed enumerator from the native iterator object; the native code decides
			/// whether that is the same object or a new one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268508, XrefRangeEnd = 268510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
				if (intPtr == global::System.IntPtr.Zero)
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
			/// Untyped form of GetEnumerator; its result is wrapped as the non-generic native
			/// enumerator interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActivateDominanceCost._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			public _execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native iterator's int state in place, at the object address
			/// plus the field offset; no invoke is made, so no native exception check applies.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the reference stored in the current field; a zero pointer becomes null,
			/// otherwise it is wrapped as an action.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.actions.Action result;
					if (intPtr2 == global::System.IntPtr.Zero)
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
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier, so the collector learns of the
					// new reference; a plain pointer write could let it miss the reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field read and written in place at its offset, in the same way as the state
			/// property.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateDominanceCost._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
		}
	}
}
