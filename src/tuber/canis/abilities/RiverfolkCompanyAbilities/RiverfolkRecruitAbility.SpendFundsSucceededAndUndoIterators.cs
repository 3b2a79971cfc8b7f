/*
 * Exposes two native IL2CPP objects nested in RiverfolkRecruitAbility to managed code, so their
 * fields can be read and written and one of them can be disposed. Each nested type's static
 * constructor first finds the native class by its nested name under the parent's class pointer and
 * initializes it. It then caches one field-info handle per field, and for _Undo_d__13 also method
 * handles looked up by token. Property accessors turn a handle into a byte offset on every call,
 * add it to the instance's native pointer and work on that slot directly. Reference reads map a
 * zero pointer to null and otherwise wrap it through Il2CppObjectPool, while reference writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkRecruitAbility : TuberAbilityStateMachine
    {
        public sealed partial class _SpendFundsSucceeded_d__10 : Il2CppSystem.Object
        {
			/// <summary>
			/// These handles are set once in the static constructor and never change; accessors
			/// pass them to il2cpp_field_get_offset on each use rather than keeping raw offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr__recruitClearing_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__sequence_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__spendFundAct_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__tradePost_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__warriorToMove_5__5;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr_stateData;

			/// <summary>
			/// Order matters here: the class pointer is stored before any field lookup because each
			/// GetIl2CppField call reads it back from Il2CppClassPointerStore.
			/// </summary>
			static _SpendFundsSucceeded_d__10()
			{
				// The nested class is found by its exact native name under the parent's class
				// pointer, so this relies on the entry for RiverfolkRecruitAbility already being
				// filled.
				Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, "<SpendFundsSucceeded>d__10");
				// The native class is initialized before its fields are looked up, so its runtime
				// data is ready before any accessor touches an instance.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr);
				// Lookups match native field names character for character, angle brackets
				// included; each property below is named after the native name with those
				// characters replaced, for example "<>3__match" becomes __3__match.
				NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<>3__match");
				NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<>3__stateData");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr__recruitClearing_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<recruitClearing>5__2");
				NativeFieldInfoPtr__sequence_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<sequence>5__4");
				NativeFieldInfoPtr__spendFundAct_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<spendFundAct>5__3");
				NativeFieldInfoPtr__tradePost_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<tradePost>5__6");
				NativeFieldInfoPtr__undoNode_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<undoNode>5__7");
				NativeFieldInfoPtr__warriorToMove_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "<warriorToMove>5__5");
				NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "match");
				NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpendFundsSucceeded_d__10>.NativeClassPtr, "stateData");
			}


			/// <summary>
			/// This field holds a plain int stored in place at its offset, so unlike the reference
			/// fields it needs neither Il2CppObjectPool nor a write barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
            {
				get
				{
					// Il2CppObjectBaseToPtrNotNull needs this wrapper to point at a live native
					// object; the offset is added as bytes, then the slot is read as a 32-bit int.
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId); 
					return *(int*) (void*) ptr;
				}

				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*) (void*) ptr = value;
				}
            }

			/// <summary>
			/// Reference accessors below share one pattern: read or write a pointer-sized slot at
			/// base pointer plus field offset.
			/// </summary>
			public unsafe RiverfolkRecruitAbility __4__this
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// The slot holds a native object pointer rather than the object itself.
					var obj = *(IntPtr*) (void*) ptr;
					// A zero pointer becomes null; otherwise Il2CppObjectPool.Get yields a managed
					// wrapper of the requested type for that native object.
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiverfolkRecruitAbility>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
					// IL2CPP garbage collector record the new reference; a null value is stored as
					// a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// Typed as ResolutionStateData and kept in its own slot, apart from __3__stateData.
			/// </summary>
			public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// A separate slot from stateData with the same type, so writing one leaves the other
			/// unchanged.
			/// </summary>
			public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// Holds a Canis.Match and follows the same offset, pool and barrier steps as the other
			/// reference fields.
			/// </summary>
			public unsafe Canis.Match match
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.Match>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// A separate slot from match; both hold Canis.Match and can differ.
			/// </summary>
			public unsafe Canis.Match __3__match
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.Match>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// Holds a RiverfolkRecruitAbility.__c__DisplayClass10_0 instance, read and written
			/// through the same pattern.
			/// </summary>
			public unsafe RiverfolkRecruitAbility.__c__DisplayClass10_0 __8__1
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiverfolkRecruitAbility.__c__DisplayClass10_0>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// Holds a TuberBoardNode; reads yield null when the slot is zero.
			/// </summary>
			public unsafe tuber.canis.entities.TuberBoardNode _recruitClearing_5__2
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recruitClearing_5__2);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recruitClearing_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// Holds a SpendFunds action from RiverfolkCompanyActions; the setter replaces only the
			/// reference in this slot.
			/// </summary>
			public unsafe tuber.canis.actions.RiverfolkCompanyActions.SpendFunds _spendFundAct_5__3
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spendFundAct_5__3);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.actions.RiverfolkCompanyActions.SpendFunds>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spendFundAct_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// Holds a Canis.actions.SequenceHelper; writes go through the same barrier call as the
			/// other references.
			/// </summary>
			public unsafe Canis.actions.SequenceHelper _sequence_5__4
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// The slot holds a reference to a native array, which the getter wraps as
			/// Il2CppReferenceArray of Entity; the setter replaces that reference and does not
			/// touch elements of the previous array.
			/// </summary>
			public unsafe Il2CppReferenceArray<Canis.entities.Entity> _warriorToMove_5__5
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorToMove_5__5);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorToMove_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// Holds a single Entity, unlike _warriorToMove_5__5, which holds an array of them.
			/// </summary>
			public unsafe Canis.entities.Entity _tradePost_5__6
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradePost_5__6);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradePost_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }

			/// <summary>
			/// Holds a generic UndoNode&lt;TuberMatch&gt;; the pool is asked for that closed
			/// generic wrapper type.
			/// </summary>
			public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__7
            {
				
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__7);
					var obj = *(IntPtr*) (void*) ptr;
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(obj);
				}

				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
            }
        }
        
        [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkRecruitAbility+<Undo>d__13")]
        public sealed partial class _Undo_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// As in the other nested type, each handle here is filled once in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// These two field handles are looked up like the rest; reaching their values would
            /// need accessors built the same way as those above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__usedFunds_5__3;

            /// <summary>
            /// Method handles are cached next to the field handles so a managed wrapper can hand
            /// them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Same order as the other static constructor: class pointer, class init, field
			/// lookups, then method lookups, each of which reads the stored class pointer.
			/// </summary>
			static _Undo_d__13()
			{
				Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkRecruitAbility>.NativeClassPtr, "<Undo>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr);
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "<>1__state");
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "<>2__current");
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "<>l__initialThreadId");
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "<>4__this");
				// node and <>3__node are looked up as two distinct native fields, just like match
				// and <>3__match.
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "node");
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "<>3__node");
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "match");
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "<>3__match");
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "<player>5__2");
				RiverfolkRecruitAbility._Undo_d__13.NativeFieldInfoPtr__usedFunds_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, "<usedFunds>5__3");
				// Methods are resolved by metadata token rather than by name, so each token has to
				// belong to this class in the loaded assembly for the right method to come back.
				RiverfolkRecruitAbility._Undo_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, 100685242);
				RiverfolkRecruitAbility._Undo_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, 100685243);
				RiverfolkRecruitAbility._Undo_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, 100685244);
				// This handle refers to the generic Current getter, while the handle two lines
				// down refers to the non-generic one; they are separate native methods.
				RiverfolkRecruitAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, 100685245);
				RiverfolkRecruitAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, 100685246);
				RiverfolkRecruitAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, 100685247);
				RiverfolkRecruitAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, 100685248);
				RiverfolkRecruitAbility._Undo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkRecruitAbility._Undo_d__13>.NativeClassPtr, 100685249);
			}

			/// <summary>
			/// The attributes carry data for Il2CppInterop tooling and do not change what the
			/// method does at runtime.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose() 
            {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				                
				// Native exceptions are not thrown across the boundary; il2cpp_runtime_invoke
				// reports them through exc instead.
				IntPtr exc;
				// The argument array is null because the native Dispose takes no parameters.
				void** param = null;
				// The native pointer of this object is passed as the instance; the returned
				// pointer is ignored because Dispose returns nothing.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				// A nonzero exc is rethrown as Il2CppException, so callers see the native failure
				// as a managed exception.
				if(exc != IntPtr.Zero) throw new Il2CppException(exc);
			}
        }
    }
}
