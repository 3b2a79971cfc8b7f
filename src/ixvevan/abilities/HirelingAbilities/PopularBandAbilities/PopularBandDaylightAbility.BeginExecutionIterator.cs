/*
 * Exposes two nested native enumerator types of PopularBandDaylightAbility to managed code, each
 * producing Canis Action values. Each static constructor finds its native class by nested name
 * under the outer class's native pointer, initializes that class, and caches field and method
 * handles in static fields before any member can run. Method wrappers pass a cached handle to
 * il2cpp_runtime_invoke with no arguments, turn any native exception into a managed throw, and
 * convert the returned pointer into a pooled wrapper or null. Field properties read and write the
 * native object's memory directly, at offsets looked up from the cached field handles, and
 * reference stores go through the garbage collector's write barrier.
 */
using System;
using Canis;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities
{
	public partial class PopularBandDaylightAbility : TuberAbilityStateMachine
	{
		public sealed partial class _BeginExecution_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles filled once by the static constructor. Every property access below
			/// turns one of them into a byte offset inside the native object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___3__context;
			private static readonly nint NativeFieldInfoPtr___3__match;
			private static readonly nint NativeFieldInfoPtr___3__stateData;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			private static readonly nint NativeFieldInfoPtr_context;
			private static readonly nint NativeFieldInfoPtr_match;
			private static readonly nint NativeFieldInfoPtr_stateData;
			/// <summary>
			/// Method handles are passed straight to il2cpp_runtime_invoke by the wrappers below.
			/// They are resolved by name and return type name in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs before the first instance or static use of this type. The class pointer must be
			/// stored and initialized first, because every field and method lookup after it takes
			/// that pointer.
			/// </summary>
			static _BeginExecution_d__16()
			{
				// The nested lookup starts from PopularBandDaylightAbility's own native class
				// pointer, so the outer class's store must already be filled. The string is the
				// nested type's native name, matched as written.
				Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "<BeginExecution>d__16");
				// Initializes the native class before any of its fields or methods are looked up
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr);
				// Fields are found by exact native name, so names with angle brackets must be kept
				// verbatim. Each lookup yields a field handle, not an offset.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "<>3__context");
				NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "<>3__match");
				NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "<>3__stateData");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "context");
				NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "match");
				NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, "stateData");
				// false marks a non-generic method. No parameter type names follow, which matches
				// these parameterless methods. Explicit interface members are looked up by their
				// full qualified names, for example "System.Collections.IEnumerator.Reset".
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopularBandDaylightAbility._BeginExecution_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}

			/// <summary>
			///    <para>Advances the enumerator to the next element of the collection.</para>
			/// </summary>
			/// <returns>
			///    <para>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</para>
			/// </returns>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49924, XrefRangeEnd = 49939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Checks that this wrapper still refers to a native object before anything else
				// runs. The pointer is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// A null argument array, because MoveNext takes no parameters.
				IntPtr* intPtr = null;
				// ex receives a native exception pointer when the call throws and zero otherwise.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				// Rethrows a native failure as a managed exception, so the unbox below only runs
				// after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_runtime_invoke hands back value-type results boxed. The bool is read from
				// the unboxed payload: true after a successful advance, false once the native
				// sequence has ended.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			///     <para>Gets the current element in the collection.</para>
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				// Both Current getters share the same native call pattern. The generic one types
				// the result as Action, and the non-generic one further down types it as
				// Il2CppSystem.Object.
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr* intPtr = null;
					// Invokes the explicit generic Current getter. The result is the raw native
					// pointer of the current element.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr3 = intPtr2;
					Action result;
					// A zero pointer becomes null rather than a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero native pointer as a managed Action through the shared
						// object pool.
						result = Il2CppObjectPool.Get<Action>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			///    <para>Sets the enumerator to its initial position, which is before the first element in the collection.</para>
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49939, XrefRangeEnd = 49944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Same validation as in MoveNext.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				// Forwards to the native Reset. The returned pointer carries nothing for a void
				// method and is ignored; only the exception check below matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Non-generic Current goes through a separate native getter. Callers get an
			/// Il2CppSystem.Object and must cast it to reach Action members.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr* intPtr = null;
					// Zero maps to null here too, and a non-zero pointer is wrapped as a plain
					// Il2CppSystem.Object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			///    <para>Returns an enumerator that iterates through the collection.</para>
			/// </summary>
			/// <returns>
			///    <para>A <see cref="T:System.Collections.IEnumerator" /> that can be used to iterate through the collection.</para>
			/// </returns>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49944, XrefRangeEnd = 49954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				// Same validation before the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				// The native method decides which enumerator object comes back. This wrapper only
				// adapts the returned pointer to the interop generic IEnumerator type.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool wraps the pointer as
					// Il2CppSystem.Collections.Generic.IEnumerator<Action>, so callers iterate it
					// through the interop interface rather than System.Collections.Generic.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			///    <para>Returns an enumerator that iterates through the collection.</para>
			/// </summary>
			/// <returns>
			///    <para>An <see cref="T:System.Collections.IEnumerator" /> that can be used to iterate through the collection.</para>
			/// </returns>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				// Uses the non-generic GetEnumerator handle. The result is typed as the interop
				// non-generic IEnumerator, so its Current yields Il2CppSystem.Object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an already existing native object by pointer and allocates nothing native. The
			/// static constructor has always run before any instance exists, so the cached handles
			/// are set by then.
			/// </summary>
			public _BeginExecution_d__16(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// An int field read and written in place at object base plus field offset. A write
			/// changes native memory directly, without calling any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset from il2cpp_field_get_offset is cast to int and added as bytes
					// through the byte* arithmetic, then read as a 4-byte int.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field holding the native Action pointer stored under
			/// "&lt;&gt;2__current".
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The slot holds a raw object pointer. Zero becomes null; anything else is
					// wrapped through the pool.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Action>(intPtr2);
					}
					return result;
				}
				set
				{
					// A plain pointer write would bypass the garbage collector.
					// il2cpp_gc_wbarrier_set_field records the stored reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so assigning
					// null stores a zero pointer instead of failing.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field at the offset of "&lt;&gt;l__initialThreadId", with the same direct
			/// read and write as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Same address computation: object base plus runtime field offset, then read
					// as an int.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reads the native field named "context". It has its own offset, separate from
			/// "&lt;&gt;3__context", so writing one leaves the other unchanged.
			/// </summary>
			public unsafe Context context
			{
				get
				{
					// Resolves the field address, then loads the stored Context pointer from it.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Context result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Context>(intPtr2);
					}
					return result;
				}
				set
				{
					// Reference store through the write barrier. Null is stored as zero.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Backed by the native field "&lt;&gt;3__context" through its own handle. Its getter
			/// and setter follow the same pattern as context.
			/// </summary>
			public unsafe Context __3__context
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Context result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Context>(intPtr2);
					}
					return result;
				}
				set
				{
					// Same barrier-based store as context, but at the "<>3__context" offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A ResolutionStateData reference at the native field "stateData". It is read through
			/// the pool and written through the write barrier.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ResolutionStateData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Paired with stateData but stored at the separate "&lt;&gt;3__stateData" offset. The
			/// two can hold different objects.
			/// </summary>
			public unsafe ResolutionStateData __3__stateData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					ResolutionStateData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Match reference at the native field "match". Zero reads back as null, and a null
			/// write stores zero.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Match result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Match>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Backed by "&lt;&gt;3__match", independent of match. Each property uses only its own
			/// cached field handle.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Match result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Match>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandDaylightAbility+<ChooseWarrior>d__17")]
		public sealed partial class _ChooseWarrior_d__17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle slots for the second enumerator type, filled once by its static constructor
			/// below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr_stateData;

			private static readonly nint NativeFieldInfoPtr___3__stateData;

			private static readonly nint NativeFieldInfoPtr_match;

			private static readonly nint NativeFieldInfoPtr___3__match;

			/// <summary>
			/// Handle for the native field "&lt;&gt;4__this". The first enumerator type caches no
			/// handle for such a field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles in this type are resolved by metadata token rather than by name and
			/// return type.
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
			/// Invokes the native Dispose with no arguments. A native exception is rethrown as
			/// managed, and the returned pointer is ignored because the method is void.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Confirms a native object is present before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Runs once before first use of this type. As with the first type, the class pointer
			/// must be found and initialized before any field or method lookup takes it.
			/// </summary>
			static _ChooseWarrior_d__17()
			{
				// Looked up under PopularBandDaylightAbility's native class by its nested native
				// name, so the outer class pointer must already be stored.
				Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "<ChooseWarrior>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr);
				// Field lookups here use exact native names, including the angle-bracket forms,
				// just as in the first type.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, "stateData");
				NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, "<>3__stateData");
				NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, "match");
				NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, "<>3__match");
				// The last field lookup. From here on, methods are found by token instead of name.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, "<>4__this");
				// Each token has to match a method of this exact native class. A token naming any
				// other method would bind the handle to the wrong code.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, 100665663);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, 100665664);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, 100665665);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, 100665666);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, 100665667);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, 100665668);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, 100665669);
				// The final handle, for the non-generic IEnumerable.GetEnumerator. After this
				// assignment, every static handle of the type is set.
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._ChooseWarrior_d__17>.NativeClassPtr, 100665670);
			}
		}
	}
}
