/*
 * Managed wrappers for two native iterator objects nested in ActivateDominanceAbility: one for
 * PostFormCoalition, which yields Canis.actions.Action values, and one for Undo. Each method on
 * _PostFormCoalition_d__11 calls the matching native method through il2cpp_runtime_invoke with no
 * arguments and turns a reported native exception into a managed throw. It then maps the returned
 * pointer to a wrapper, or to null when the pointer is zero. Each property reads or writes one
 * native field in place, so the wrapper keeps no state of its own. _Undo_d__14's static
 * constructor resolves the class, field and method handles by native name, which these calls need.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis.actions;
using Canis.entities;

namespace tuber.canis.abilities;

public partial class ActivateDominanceAbility : TuberAbilityStateMachine
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<PostFormCoalition>d__11")]
    public sealed partial class _PostFormCoalition_d__11 : global::Il2CppSystem.Object
	{
        /// <summary>
        /// Advances the native iterator one step and returns its bool result. The argument array is
        /// null because MoveNext takes no arguments. The exception check runs before the boxed
        /// Boolean is unboxed and read. True means Current now holds a new Action, and false means
        /// the sequence has ended.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290010, XrefRangeEnd = 290118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The result is discarded; this call only makes the method stop early when the wrapper
			// has no native object, before anything is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			// intPtr receives the native exception object, if any, and intPtr3 the boxed return
			// value. The order below matters: the return value must not be unboxed until the
			// exception check has passed.
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility._PostFormCoalition_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
		/// <summary>
		/// Current through the generic IEnumerator&lt;Action&gt; interface. It asks the native
		/// getter for the value last produced by MoveNext and wraps it as an Action.
		/// </summary>
		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* intPtr2 = null;
				IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility._PostFormCoalition_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero pointer becomes null instead of a wrapper. Any other address is handed to
				// Il2CppObjectPool.Get, which supplies the managed Action for that native object.
				return (intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr4) : null;
			}
		}
        /// <summary>
        /// Forwards Reset to the native iterator and returns nothing. The only result a caller can
        /// observe is a managed exception when the native call reports one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290118, XrefRangeEnd = 290123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility._PostFormCoalition_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Non-generic Current. It reads the same native state as the Action-typed getter above but
		/// returns it as Il2CppSystem.Object, so a caller that needs the Action must cast it.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* intPtr2 = null;
				IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility._PostFormCoalition_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr4) : null;
			}
		}
        /// <summary>
        /// Returns the native IEnumerator&lt;Action&gt; for this sequence. Whether that is this
        /// object or a new one is decided in native code. The result is wrapped through the pool
        /// like the other reference results, with zero mapped to null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290123, XrefRangeEnd = 290133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility._PostFormCoalition_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr4) : null;
		}
        /// <summary>
        /// Non-generic GetEnumerator, which forwards to its own native method and wraps the result
        /// as a plain Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActivateDominanceAbility._PostFormCoalition_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr4) : null;
		}
		/// <summary>
		/// Wraps an existing native object at the given address. It allocates nothing native and
		/// sets no fields, so every property below reads whatever the native object already holds.
		/// </summary>
		public _PostFormCoalition_d__11(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Integer state field of the native iterator. The getter and setter read and write four
		/// bytes directly at the object's address plus the field's offset. No write barrier is
		/// needed because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is requested from the runtime on every access rather than cached in
				// the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___1__state)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// The Action most recently yielded, stored as a reference field on the native object.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A stored zero pointer reads back as null; any other value is wrapped through the
				// object pool.
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector learns of the new reference; a
				// raw store like the int setters use could let it miss the object. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
				// null may be assigned.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___2__current))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Thread id kept by the native iterator as a plain int, read and written in place like
		/// __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___l__initialThreadId)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}
		/// <summary>
		/// The ActivateDominanceAbility instance the iterator runs for, held as a reference field
		/// on the native object and wrapped as the outer class on read.
		/// </summary>
		public unsafe ActivateDominanceAbility __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActivateDominanceAbility>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___4__this))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// ResolutionStateData the iterator works with. It is a separate native field from
		/// __3__stateData, each at its own offset, so assigning one leaves the other unchanged.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData stateData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr_stateData)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr_stateData))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second ResolutionStateData slot, read and written independently of stateData with the
		/// same null mapping and write barrier as the other reference fields.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___3__stateData)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___3__stateData))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Canis.Match the iterator works with, paired with __3__match in the same way stateData is
		/// paired with __3__stateData.
		/// </summary>
		public unsafe global::Canis.Match match
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr_match)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr_match))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Independent Match slot; writing here does not touch match, and writing match does not
		/// touch this one.
		/// </summary>
		public unsafe global::Canis.Match __3__match
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___3__match)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr___3__match))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Current player as a TuberPlayerEntity. Like the dominance card, undo node and sequence
		/// below, it lives on the native object, so its value stays available across successive
		/// MoveNext calls.
		/// </summary>
		public unsafe tuber.canis.entities.TuberPlayerEntity _currentPlayer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr__currentPlayer_5__2)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr__currentPlayer_5__2))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Entity held as the dominance card. It is typed as the base Canis.entities.Entity, so a
		/// caller that needs a more specific type must cast.
		/// </summary>
		public unsafe global::Canis.entities.Entity _dominanceCard_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr__dominanceCard_5__3)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr__dominanceCard_5__3))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// UndoNode over TuberMatch held by the iterator. Each read looks up the closed generic
		/// wrapper type in the pool, just as the other reference fields do.
		/// </summary>
		public unsafe global::Canis.entities.UndoNode<TuberMatch> _undoNode_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr__undoNode_5__4)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<TuberMatch>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr__undoNode_5__4))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// SequenceHelper held by the iterator. It is the last of the per-step fields and follows
		/// the same pattern of in-place reads and barrier-guarded writes.
		/// </summary>
		public unsafe global::Canis.actions.SequenceHelper _sequence_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr__sequence_5__5)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (IntPtr.Zero != intPtr2) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.SequenceHelper>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActivateDominanceAbility._PostFormCoalition_d__11.NativeFieldInfoPtr__sequence_5__5))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<Undo>d__14")]
	public sealed partial class _Undo_d__14 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native Undo iterator, one per native field. The static constructor
		/// fills each once from the field's native name, and readonly keeps it fixed afterwards.
		/// Besides the state, current, thread and outer-instance slots, the iterator stores node
		/// and match with paired __3__ copies, along with player, isCoalition, sequence and a
		/// __7__wrap4 slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_node;
		private static readonly IntPtr NativeFieldInfoPtr___3__node;
		private static readonly IntPtr NativeFieldInfoPtr_match;
		private static readonly IntPtr NativeFieldInfoPtr___3__match;
		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__isCoalition_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__sequence_5__4;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
		/// <summary>
		/// Method handles for the same iterator: a constructor taking one Int32, Dispose, MoveNext,
		/// a separate finally method, and the Current, Reset and GetEnumerator interface methods.
		/// The static constructor finds each by native name and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once before any member of _Undo_d__14 is used. The class pointer must be resolved
		/// first, because every later lookup takes it as input. It is found as a nested type under
		/// ActivateDominanceAbility's class pointer, so the outer class must already be registered.
		/// il2cpp_runtime_class_init then runs the native static setup before any field or method
		/// handle is taken.
		/// </summary>
		static _Undo_d__14()
		{
			Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "<Undo>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr);
			// Field lookups use the native names exactly as the runtime stores them, angle
			// brackets included. A rename on the native side must be mirrored in these strings.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "node");
			NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>3__node");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__isCoalition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<isCoalition>5__3");
			NativeFieldInfoPtr__sequence_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<sequence>5__4");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, "<>7__wrap4");
			// Method lookups pass the name, then the return type, then the parameter types, with
			// false as the second argument in every entry. The constructor is the only entry with
			// a parameter, so it is matched by its System.Int32 signature.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
			// Interface methods are looked up by their fully qualified explicit names, such as
			// System.Collections.IEnumerator.Reset, since that is the form they carry on the
			// native class.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Undo_d__14>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}
	}
}
