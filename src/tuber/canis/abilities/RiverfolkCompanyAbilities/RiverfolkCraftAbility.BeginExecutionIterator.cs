/*
 * Exposes a native IL2CPP iterator object that yields Canis.actions.Action values to managed code
 * through the nested _BeginExecution_d__19 wrapper. Its enumerator members pass this object's
 * native pointer to il2cpp_runtime_invoke with a stored method handle. They turn any native
 * exception into a managed one and, where a value comes back, map the returned pointer to a
 * managed wrapper or null. Its field properties skip the runtime call and read or write the native
 * object's memory directly, at the offset the runtime reports for each field handle, using a GC
 * write barrier for reference stores. The _CommitFunds_d__20 wrapper declares only static handles
 * for its native fields and methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
	public partial class RiverfolkCraftAbility : global::tuber.canis.abilities.TuberAbilityStateMachine
	{
		public sealed partial class _BeginExecution_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Typed Current of the generic enumerator interface: calls the native getter and hands
			/// back the Action it returns, or null when the native side returns a zero pointer.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded and the same conversion is repeated in the invoke
					// below, so this call only serves as the null check on this wrapper.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					// The argument array is null because the getter takes no parameters; a native
					// exception is reported through ex instead of being thrown, so ex must be
					// checked before intPtr is used.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					// Throws a managed exception when ex is non-zero and does nothing when it is
					// zero; keeping it before the pointer check stops a failed call from being
					// read as a null result.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					// Any non-zero pointer is wrapped as Action by the object pool, so the caller
					// never handles a raw pointer.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments; whatever the native method does,
			/// including throwing, reaches the caller only through RaiseExceptionIfNecessary below.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318995, XrefRangeEnd = 319000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Non-generic Current goes through its own native method handle and returns the result
			/// typed as Il2CppSystem.Object, so callers needing an Action must cast or use the
			/// typed property above.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Result is typed as the Il2CppSystem generic enumerator interface, not the
			/// System.Collections.Generic one; a zero pointer again gives null.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319000, XrefRangeEnd = 319011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
			}

			/// <summary>
			/// Non-generic counterpart of the method above; it calls a separate native method
			/// handle and wraps the result as Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native constructor runs, so the
			/// fields below hold whatever the native object already contains.
			/// </summary>
			public _BeginExecution_d__19(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Integer field read and written in place at the offset the runtime reports for its
			/// handle; the offset is fetched on every access, and as a value type a store needs no
			/// write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding an Action. The getter maps a zero slot to null; the setter
			/// stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			/// new reference.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
				}
				set
				{
					// The slot address is the object's base pointer plus the field offset; the
					// value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
					// so assigning null stores a zero pointer.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread-id integer stored in the native object; read and written without a barrier
			/// like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference to the owning RiverfolkCraftAbility; uses the same null mapping and
			/// write-barrier store as the other reference fields.
			/// </summary>
			public unsafe RiverfolkCraftAbility __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkCraftAbility>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// context and __3__context below use separate field handles, so they are two
			/// independent slots of the same type; writing one leaves the other unchanged.
			/// </summary>
			public unsafe global::Soldedex.context.Context context
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Soldedex.context.Context>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Soldedex.context.Context __3__context
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Soldedex.context.Context>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// stateData and __3__stateData are likewise two separate ResolutionStateData slots
			/// with their own handles.
			/// </summary>
			public unsafe global::tuber.canis.actions.ResolutionStateData stateData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// match and __3__match are two separate Canis.Match slots; each property touches only
			/// its own offset.
			/// </summary>
			public unsafe global::Canis.Match match
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.Match>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Canis.Match __3__match
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.Match>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Player slot typed as RiverfolkCompanyPlayer; a non-zero pointer is wrapped directly
			/// as that type by the pool.
			/// </summary>
			public unsafe global::tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer _player_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Chosen card slot typed as the base Entity class rather than any card subtype.
			/// </summary>
			public unsafe global::Canis.entities.Entity _chosenCard_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCard_5__3));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCard_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<CommitFunds>d__20")]
		public sealed partial class _CommitFunds_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for each native field of the commit iterator, in the same layout as the
			/// BeginExecution wrapper but with a _chosenCardCost_5__3 slot in place of a chosen
			/// card and no context slots.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_stateData;

			private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__chosenCardCost_5__3;

			/// <summary>
			/// Handle for the native constructor that takes one Int32 argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle for the native Dispose of the IDisposable interface.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the native MoveNext, which returns a Boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handles for the Current, Reset and GetEnumerator members, matching the ones the
			/// BeginExecution wrapper above invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
