/*
 * Exposes the native fields of two iterator state-machine objects from the runtime as managed
 * properties, for the RunCraftActions and SelectCraftingPieces iterators nested in
 * RiverfolkCraftAbility. Each accessor finds its field by adding the offset that
 * il2cpp_field_get_offset reports for a stored field handle to the object's native pointer.
 * Reference fields are read as raw pointers: zero becomes null, and anything else is wrapped
 * through Il2CppObjectPool. Writes go through the runtime's write barrier, while bool fields are
 * read and written in place. The field and method handles must be resolved before any accessor
 * runs, because every offset lookup depends on them.
 */
using Canis;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
    {
        public sealed partial class _RunCraftActions_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Getter and setter share one address rule: object pointer plus field offset. With an
            /// object at 0x1000 and an offset of 0x18, the slot read or written is 0x1018.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull is used on this, so the wrapper must still be
                    // bound to a live native object before any field can be reached.
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    // A zero slot means the native field holds no object, and the getter returns
                    // null instead of asking the pool to wrap a null pointer.
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<Match>(*(nint*)a);
                }
                set
                {
                    // The base pointer is taken once and reused both as the owner argument and to
                    // compute the slot address.
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the native garbage collector is told about the new
                    // reference it must track. Il2CppObjectBaseToPtr accepts null, so assigning
                    // null clears the slot to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate slot of the same type as match, reached through its own handle, so
            /// writing one property never changes the other.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<Match>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value-type field, so it needs no pooling and no write barrier: the getter and
            /// setter touch a single byte at the computed address.
            /// </summary>
            public unsafe bool isResume
            {
                get
                {
                    // Indexing [0] on the bool pointer reads exactly the byte at the field's
                    // address.
                    return ((bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResume)))[0];
                }
                set
                {
                    ((bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResume)))[0] = value;
                }
            }

            /// <summary>
            /// Stored apart from isResume under its own handle; the two flags can hold different
            /// values.
            /// </summary>
            public unsafe bool __3__isResume
            {
                get
                {
                    return ((bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__isResume)))[0];
                }
                set
                {
                    ((bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__isResume)))[0] = value;
                }
            }

            /// <summary>
            /// Same read and write path as match, wrapped as Entity; it is null whenever the native
            /// slot is zero.
            /// </summary>
            public unsafe Entity _chosenCard_5__2
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCard_5__2));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<Entity>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCard_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapped as RiverfolkCompanyPlayer through the pool. The type given to
            /// Il2CppObjectPool.Get decides which wrapper class is built around the pointer.
            /// </summary>
            public unsafe RiverfolkCompanyPlayer _player_5__3
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native array of Suits values. The getter wraps the array the field points
            /// to, and the setter swaps in a different array reference rather than changing
            /// elements.
            /// </summary>
            public unsafe Il2CppStructArray<Suits> _chosenCardCost_5__4
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCardCost_5__4));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Suits>>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCardCost_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field following the same null-on-zero read and write-barrier store as the
            /// other object fields.
            /// </summary>
            public unsafe WarnForUnusableCraftedCardCommand _warnForUnusableCraftedCardCommand_5__5
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnForUnusableCraftedCardCommand_5__5));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<WarnForUnusableCraftedCardCommand>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warnForUnusableCraftedCardCommand_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps a native list of EntityID values. Assigning replaces the whole list reference,
            /// so callers who need to add to the existing list should read it and mutate it
            /// instead.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<EntityID> _paidFundIDs_5__6
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paidFundIDs_5__6));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paidFundIDs_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Undo node typed over TuberMatch, accessed with the shared pointer-plus-offset
            /// pattern.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__7
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__7));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed by its fully qualified name,
            /// tuber.canis.actions.RiverfolkCompanyActions.CommitFunds, and read and written like
            /// the other reference fields.
            /// </summary>
            public unsafe tuber.canis.actions.RiverfolkCompanyActions.CommitFunds _commitFundsAct_5__8
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commitFundsAct_5__8));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<tuber.canis.actions.RiverfolkCompanyActions.CommitFunds>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commitFundsAct_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One of two distinct dictionaries from Suits to int; this one and
            /// _newExhaustedCraftingSuits_5__10 use separate handles and never alias through these
            /// accessors.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Suits, int> _currentExhaustedCraftingSuits_5__9
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentExhaustedCraftingSuits_5__9));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentExhaustedCraftingSuits_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Setting this dictionary replaces the reference in the slot; entries are not merged
            /// with the current-exhausted dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Suits, int> _newExhaustedCraftingSuits_5__10
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newExhaustedCraftingSuits_5__10));
                    return (*(nint*)a == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>>(*(nint*)a);
                }
                set
                {
                    nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newExhaustedCraftingSuits_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only, because the field holds a struct enumerator inline, not a pointer to an
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Suits, int>.Enumerator __7__wrap10
            {
                get
                {
                    nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap10));
                    // il2cpp_value_box copies the struct at the field address into a new boxed
                    // object, using the enumerator class pointer for its layout. Advancing the
                    // returned enumerator therefore leaves the one stored in the field unchanged.
                    return new Il2CppSystem.Collections.Generic.Dictionary<Suits, int>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>.Enumerator>.NativeClassPtr, a));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<SelectCraftingPieces>d__22")]
        public sealed partial class _SelectCraftingPieces_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native methods of this iterator class; each is a nint that is zero
            /// until it is assigned.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the native finally-block helper, listed beside Dispose and MoveNext.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// The interface-qualified names keep the generic Current, nongeneric Current and Reset
            /// handles apart even though they share member names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Separate handles for the generic and nongeneric GetEnumerator entry points.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Field handles start here. Like the handles in _RunCraftActions_d__17, they resolve
            /// offsets only for this native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// stateData and __3__stateData are separate slots, mirroring the match and __3__match
            /// pair.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            /// <summary>
            /// The numeric suffixes differ from the RunCraftActions fields (_player_5__2 here,
            /// _player_5__3 there), so handles and offsets must not be reused across the two
            /// classes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__player_5__2;

            private static readonly nint NativeFieldInfoPtr__chosenCard_5__3;

            private static readonly nint NativeFieldInfoPtr__chosenCardCost_5__4;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__5;

            private static readonly nint NativeFieldInfoPtr__currentExhaustedCraftingSuits_5__6;

            private static readonly nint NativeFieldInfoPtr__newExhaustedCraftingSuits_5__7;

            /// <summary>
            /// Handle for the enumerator slot wrap7, the counterpart of __7__wrap10 in the other
            /// class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap7;
        }
    }
}
