/*
 * Wraps two native iterator objects nested in FalseOrdersAbility so managed code can drive them
 * and read their fields. Each method passes a cached native method handle and this object's
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed throw, then either
 * unboxes the result or maps the returned pointer to a pooled managed wrapper. Each field property
 * reads or writes native memory at an offset the runtime reports for a cached field handle, and
 * reference writes go through the GC write barrier. For _Undo_d__24 the static constructor fills
 * every handle before any member can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using static Il2CppInterop.Runtime.IL2CPP;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class FalseOrdersAbility : TuberAbilityStateMachine
    {
        public sealed partial class _SelectAdditionalEntities_d__20 : Il2CppSystem.Object
        {
			/// <summary>
			/// Forwards IEnumerator.Reset to the native object and passes no arguments; whatever
			/// the native Reset does, including failing, reaches the caller through the exception
			/// check.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351600, XrefRangeEnd = 351605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// The out parameter receives a native exception pointer, which is zero when the
				// call succeeded.
				il2cpp_runtime_invoke(_SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Rethrows a native failure as a managed exception so the caller does not go on as
				// if the call had worked.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current of the native iterator, fetched by invoking the native getter
			/// rather than by reading the __2__current field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object cou
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = il2cpp_runtime_invoke(_SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer becomes null instead of a wrapper around address zero; any
					// other pointer is mapped to its managed wrapper by Il2CppObjectPool.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Returns the native enumerator of Action as the Il2Cpp generic interface, so callers
			/// can enumerate it without knowing the concrete native type.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351605, XrefRangeEnd = 351615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr intPtr = il2cpp_runtime_invoke(_SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
			}

			/// <summary>
			/// Same call path as the generic version, but the pointer is wrapped as the non-generic
			/// IEnumerator.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = il2cpp_runtime_invoke(_SelectAdditionalEntities_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer; nothing is allocated on the
			/// native side here.
			/// </summary>
			public _SelectAdditionalEntities_d__20(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Iterator state held as a raw int in native memory, so reads and writes act on the
			/// live native object and keep no managed copy.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset is asked of the runtime on every access; for example, with
					// the object at address A and an offset of 16, the four bytes at A+16 are read
					// as the state.
					return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current element slot of the iterator, a reference to a native Action.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___2__current));
					// Every read goes through the pool, so a zero slot yields null.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier lets the garbage collector see the new reference;
					// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts
					// null and stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field written without a barrier, because it holds no object reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// stateData and __3__stateData sit at separate offsets, so setting one leaves the
			/// other unchanged; callers that need both to match must set both.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr_stateData));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr_stateData)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern as stateData, but tied to its own field handle.
			/// </summary>
			public unsafe ResolutionStateData __3__stateData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___3__stateData));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___3__stateData)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the Canis.Match held in the native iterator; reads return null when the
			/// slot is zero.
			/// </summary>
			public unsafe Canis.Match match
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr_match));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr_match)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Separate slot from match, so writing one does not change the other.
			/// </summary>
			public unsafe Canis.Match __3__match
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___3__match));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___3__match)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning FalseOrdersAbility, returned through the pool so
			/// repeated reads of the same pointer map to a managed wrapper.
			/// </summary>
			public unsafe FalseOrdersAbility __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FalseOrdersAbility>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectAdditionalEntities_d__20.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility+<Undo>d__24")]
		public sealed partial class _Undo_d__24 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the first use of _Undo_d__24. It resolves the nested native class
			/// by name inside FalseOrdersAbility's native class, initializes it, and then looks up
			/// field handles by name and method handles by token. The class pointer must be stored
			/// first, because every later lookup reads it.
			/// </summary>
			static _Undo_d__24()
			{
				Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "<Undo>d__24");
				// Runs the native class initializer before any field or method of the class is
				// touched through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr);
				_Undo_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>1__state");
				_Undo_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>2__current");
				_Undo_d__24.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>l__initialThreadId");
				// node and __3__node, like the other pairs, are distinct native fields, each with
				// its own handle.
				_Undo_d__24.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "node");
				_Undo_d__24.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>3__node");
				_Undo_d__24.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "match");
				_Undo_d__24.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>3__match");
				_Undo_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>4__this");
				// Method handles are looked up by metadata token rather than by name; each token
				// must match the loaded native assembly, or the wrong method or none is found.
				_Undo_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, 100688393);
				_Undo_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, 100688394);
				_Undo_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, 100688395);
				_Undo_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, 100688396);
				_Undo_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, 100688397);
				_Undo_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, 100688398);
				_Undo_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, 100688399);
				_Undo_d__24.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, 100688400);
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native iterator; any cleanup happens on the
			/// native side.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(19756)]
			public unsafe void System_IDisposable_Dispose()
			{
				il2cpp_runtime_invoke(_Undo_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator; after a true result, cov yields the new element.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351615, XrefRangeEnd = 351633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// The native call returns the bool boxed as an object pointer, not as a raw value.
				IntPtr intPtr = il2cpp_runtime_invoke(_Undo_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it
				// yields the bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed Current read through the native getter, so it reflects the value MoveNext last
			/// produced and not a managed copy.
			/// </summary>
			public unsafe Action cov
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = il2cpp_runtime_invoke(_Undo_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result maps to null; otherwise the pool returns the Action wrapper
					// for that pointer.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
			}

			/// <summary>
			/// Reset path of _Undo_d__24, handled the same way as the one above: native invoke,
			/// then the exception check.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351633, XrefRangeEnd = 351638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				il2cpp_runtime_invoke(_Undo_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Field handles are set only in the static constructor and are readonly afterwards;
			/// the properties turn them into byte offsets on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr_node;
			private static readonly IntPtr NativeFieldInfoPtr___3__node;
			private static readonly IntPtr NativeFieldInfoPtr_match;
			private static readonly IntPtr NativeFieldInfoPtr___3__match;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Method handles consumed by il2cpp_runtime_invoke; like the field handles, they are
			/// filled in once by the static constructor.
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
	}
}
