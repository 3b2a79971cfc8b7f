/*
 * Wraps two nested iterator objects of CultSanctifyAbility so managed code can reach the native
 * IL2CPP objects behind them; both iterate Canis.actions.Action values. The BeginExecution
 * iterator is read and written through properties. Each property finds its field at the object's
 * base address plus an offset supplied by the runtime, and turns native object pointers into
 * pooled managed wrappers. The PostRemoveAbilityTriggers iterator resolves its native class, field
 * handles and method handles once, in its static constructor. Its Dispose, MoveNext, Current and
 * Reset then forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace tuber.canis.abilities.LizardCultAbilities {
	public partial class CultSanctifyAbility : TuberAbilityStateMachine {
		// Nested Class: tuber.canis.abilities.LizardCultAbilities.CultSanctifyAbility/<BeginExecution>d__15
		public unsafe sealed partial class _BeginExecution_d__15 : Il2CppSystem.Object
		{
			// Properties
			public Canis.actions.Action __2__current
			{
				// The offset comes from il2cpp_field_get_offset on the field handle, so the layout
				// is taken from the running native class rather than fixed in this code.
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero slot means no object is stored, so the getter returns null instead of
					// asking the pool to wrap a zero pointer.
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(fieldValue);
				}
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the IL2CPP garbage collector's write barrier records the new reference
				// this object now holds.
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// This field holds a plain int inside the native object, not an object reference.
			/// </summary>
			public int __l__initialThreadId
			{
				// No pointer-to-wrapper conversion is needed; the int is read in place at its
				// field offset.
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				// The int is written straight into native memory with no write barrier, which the
				// collector does not need for a non-reference value.
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}

			/// <summary>
			/// context and __3__context are separate native fields of the same type at different
			/// offsets, so setting one leaves the other untouched; the same holds for the stateData
			/// and match pairs below.
			/// </summary>
			public Soldedex.context.Context context
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public Soldedex.context.Context __3__context
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// The back reference to the owning CultSanctifyAbility goes through the same object
			/// pool as the other reference fields and reads as null whenever the native slot is
			/// zero.
			/// </summary>
			public CultSanctifyAbility __4__this
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CultSanctifyAbility>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public tuber.canis.actions.ResolutionStateData stateData
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public tuber.canis.actions.ResolutionStateData __3__stateData
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public Canis.Match match
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.Match>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public Canis.Match __3__match
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.Match>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// These fields live on the iterator object itself, so their values persist between
			/// successive native steps. The getters only read what the native code last stored;
			/// they never compute anything.
			/// </summary>
			public Canis.entities.Entity _piece_5__2
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piece_5__2));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piece_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public tuber.canis.entities.TuberBoardNode _clearing_5__3
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__3));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public tuber.canis.entities.PlayableClasses.LizardCultPlayer _player_5__4
			{
				get {
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__4));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LizardCultPlayer>(fieldValue);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Nested Class: tuber.canis.abilities.LizardCultAbilities.CultSanctifyAbility/<PostRemoveAbilityTriggers>d__17
		[ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultSanctifyAbility+<PostRemoveAbilityTriggers>d__17")]
		public unsafe sealed partial class _PostRemoveAbilityTriggers_d__17 : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// C# runs the static constructor below before any of these handles is read, so the
			/// wrappers always see resolved values rather than the default zero.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_stateData;
			private static readonly IntPtr NativeFieldInfoPtr___3__stateData;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			/// <summary>
			/// The nested class pointer is resolved first because every later field and method
			/// lookup reads it back from Il2CppClassPointerStore.
			/// </summary>
			static _PostRemoveAbilityTriggers_d__17() {
				// The native nested type is found by its runtime name under the outer
				// CultSanctifyAbility class pointer, which must already be resolved at this point.
				Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultSanctifyAbility>.NativeClassPtr, "<PostRemoveAbilityTriggers>d__17");
				// The native class is initialized before any of its fields or methods is used
				// through the handles resolved below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr);
				// Field handles are looked up by their runtime names, which contain angle brackets
				// and so cannot match the C# member names used here.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "stateData");
				NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, "<>3__stateData");
				// Method handles are looked up by metadata token rather than by name. Each token
				// must match the native method whose handle field it fills, or the wrappers would
				// invoke the wrong method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100686245);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100686246);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100686247);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100686248);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100686249);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100686250);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100686251);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultSanctifyAbility._PostRemoveAbilityTriggers_d__17>.NativeClassPtr, 100686252);
			}

			// Methods

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void System_IDisposable_Dispose() {
				// The pointer returned here is discarded; the same conversion is repeated for the
				// invoke target on the next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg0;
				// No arguments are passed, so the argument array is null. An exception raised
				// natively comes back through arg0 instead of unwinding into managed code.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
				// A native exception reported in arg0 becomes a managed throw here; without this
				// check a failed native Dispose would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(arg0);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333196, XrefRangeEnd = 333221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public bool MoveNext() {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg0;
				// il2cpp_runtime_invoke returns the bool result as a boxed native object, which is
				// why it is unboxed below instead of being used directly.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
				// il2cpp_object_unbox gives a pointer to the boxed payload. Reading it as a bool
				// yields true when the native iterator has produced a new item and false when it
				// has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}

			public Canis.actions.Action Current {
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(13)]
				get {
				    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IntPtr arg0;
    				// The value comes from the native generic Current getter, so it reflects
    				// whatever the last native MoveNext left behind.
    				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
    				Il2CppException.RaiseExceptionIfNecessary(arg0);
    				// A zero pointer maps to null; otherwise the object pool supplies the managed
    				// Action wrapper for the returned native object.
    				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ret);
				}}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333221, XrefRangeEnd = 333226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public void System_Collections_IEnumerator_Reset() {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg0;
				// Reset is forwarded with no arguments. Whether it succeeds or throws is decided
				// natively and surfaced by the exception check that follows.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
				Il2CppException.RaiseExceptionIfNecessary(arg0);
			}
		}
	}
}
