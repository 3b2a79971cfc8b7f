/*
 * Exposes two native iterator objects nested in PropagandaBureauAbility as managed classes, so
 * managed code can read and write their fields and call their native methods. Each static
 * constructor first resolves its native class by its nested type name, initializes it, and then
 * looks up field handles by name (and, for the second class, method handles by token). The handles
 * are static and shared by every instance. Property accessors add the field's native offset to the
 * object's address and read or write that memory. Object references are written through the
 * garbage collector's write barrier, and integers are written directly.
 */
using System;
using tuber.canis.entities;
using Canis;
using tuber.canis.actions;
using Canis.utils.ids;
using Canis.entities;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class PropagandaBureauAbility : TuberAbilityStateMachine
    {
        public sealed partial class _DefenderPicked_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the integer state slot; it stays zero until the static
            /// constructor fills it, and every accessor below depends on it being resolved.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr__card_5__2;

            private static readonly nint NativeFieldInfoPtr__chosenEntityID_5__5;

            private static readonly nint NativeFieldInfoPtr__player_5__3;

            private static readonly nint NativeFieldInfoPtr__toRemove_5__4;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__6;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Runs once before any member of the class is used, so all static handles are ready
            /// before the first property access.
            /// </summary>
            static _DefenderPicked_d__19()
            {
                // The class pointer has to be stored before anything else, because the class init
                // and every field lookup below read it back from the store.
                Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "<DefenderPicked>d__19");
                // Initializes the native class before its fields are queried, so the lookups run
                // against a fully set-up class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr);
                // Field handles are found by exact native field name. If a name does not match the
                // native class, the lookup result is what later accessors will pass on to the
                // offset query.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr__card_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<card>5__2");
                NativeFieldInfoPtr__chosenEntityID_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<chosenEntityID>5__5");
                NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<player>5__3");
                NativeFieldInfoPtr__toRemove_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<toRemove>5__4");
                NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<undoNode>5__6");
                // The plain fields "match" and "stateData" are separate native slots from the
                // prefixed "<>3__" versions, even though they share the same types.
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "stateData");
            }


            /// <summary>
            /// Returns the address of one field inside this native object: the object's base
            /// pointer plus the field's offset. For example, an object at base B whose field offset
            /// is 16 gives B + 16.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                // Il2CppObjectBaseToPtrNotNull needs a live native object behind this wrapper. The
                // offset is asked of the runtime on every call instead of being cached.
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Reads a reference-typed field and turns the raw native pointer into a managed
            /// wrapper of type T.
            /// </summary>
            private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                // The slot holds a native object pointer, so it is read as a pointer-sized value
                // at the field's address.
                nint pointer = *(nint*)FieldAddress(fieldInfo);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            /// <summary>
            /// Stores a reference through the runtime's write barrier rather than writing raw
            /// memory, so the native garbage collector records the new reference. A null value
            /// stores a zero pointer.
            /// </summary>
            private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
            {
                // The barrier needs three things: the owning object, the exact slot address from
                // FieldAddress, and the new object's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Integer iterator state stored inline in the native object. It holds no reference, so
            /// it is read and written directly with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }

            /// <summary>
            /// The current element is an Action reference, so it goes through the pooled-wrapper
            /// read and the barrier-protected write.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get => GetObjectField<Canis.actions.Action>(NativeFieldInfoPtr___2__current);
                set => SetObjectField(NativeFieldInfoPtr___2__current, value);
            }

            /// <summary>
            /// A raw integer slot handled the same way as the state field, with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
                set => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
            }

            /// <summary>
            /// Setting this property changes only the "stateData" slot. The "&lt;&gt;3__stateData"
            /// slot below keeps its own value.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get => GetObjectField<ResolutionStateData>(NativeFieldInfoPtr_stateData);
                set => SetObjectField(NativeFieldInfoPtr_stateData, value);
            }

            /// <summary>
            /// Independent copy slot of the same type as stateData. Reads and writes here never
            /// touch the stateData slot.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get => GetObjectField<ResolutionStateData>(NativeFieldInfoPtr___3__stateData);
                set => SetObjectField(NativeFieldInfoPtr___3__stateData, value);
            }

            public unsafe Match match
            {
                get => GetObjectField<Match>(NativeFieldInfoPtr_match);
                set => SetObjectField(NativeFieldInfoPtr_match, value);
            }

            public unsafe Match __3__match
            {
                get => GetObjectField<Match>(NativeFieldInfoPtr___3__match);
                set => SetObjectField(NativeFieldInfoPtr___3__match, value);
            }

            /// <summary>
            /// Points back to the owning ability object. Assigning null stores a zero pointer, and
            /// the getter then returns null.
            /// </summary>
            public unsafe PropagandaBureauAbility __4__this
            {
                get => GetObjectField<PropagandaBureauAbility>(NativeFieldInfoPtr___4__this);
                set => SetObjectField(NativeFieldInfoPtr___4__this, value);
            }

            public unsafe Entity _card_5__2
            {
                get => GetObjectField<Entity>(NativeFieldInfoPtr__card_5__2);
                set => SetObjectField(NativeFieldInfoPtr__card_5__2, value);
            }

            public unsafe TuberPlayerEntity _player_5__3
            {
                get => GetObjectField<TuberPlayerEntity>(NativeFieldInfoPtr__player_5__3);
                set => SetObjectField(NativeFieldInfoPtr__player_5__3, value);
            }

            public unsafe Entity _toRemove_5__4
            {
                get => GetObjectField<Entity>(NativeFieldInfoPtr__toRemove_5__4);
                set => SetObjectField(NativeFieldInfoPtr__toRemove_5__4, value);
            }

            /// <summary>
            /// EntityID is read and written through the object-field helpers, so it is handled as a
            /// reference and its getter returns null when the slot is zero.
            /// </summary>
            public unsafe EntityID _chosenEntityID_5__5
            {
                get => GetObjectField<EntityID>(NativeFieldInfoPtr__chosenEntityID_5__5);
                set => SetObjectField(NativeFieldInfoPtr__chosenEntityID_5__5, value);
            }

            /// <summary>
            /// Holds a reference to an UndoNode over TuberMatch, read and written like the other
            /// object fields.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__6
            {
                get => GetObjectField<UndoNode<TuberMatch>>(NativeFieldInfoPtr__undoNode_5__6);
                set => SetObjectField(NativeFieldInfoPtr__undoNode_5__6, value);
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.PropagandaBureauAbility+<PostRemoveThesePieces>d__20")]
        public sealed partial class _PostRemoveThesePieces_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the second iterator class, filled in by its static constructor.
            /// They are separate from the first class's handles even where the names match.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__card_5__2;
            private static readonly nint NativeFieldInfoPtr__clearing_5__3;
            private static readonly nint NativeFieldInfoPtr__toPlay_5__4;
            private static readonly nint NativeFieldInfoPtr__toRemove_5__5;
            private static readonly nint NativeFieldInfoPtr__undoNode_5__6;
            /// <summary>
            /// Method handles for the native constructor, Dispose, MoveNext, Reset, and the
            /// enumerator accessors. They are resolved once by token in the static constructor.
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
            /// Follows the same order as the first class: store the class pointer, initialize the
            /// class, and then resolve fields and methods.
            /// </summary>
            static _PostRemoveThesePieces_d__20()
            {
                Il2CppClassPointerStore<_PostRemoveThesePieces_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "<PostRemoveThesePieces>d__20");
                // Keeps the stored class pointer in a local, so every lookup below uses the same
                // value.
                nint classPointer = Il2CppClassPointerStore<_PostRemoveThesePieces_d__20>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);

                // Field handles are resolved by name, exactly as in the first class.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPointer, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPointer, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPointer, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPointer, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr__card_5__2 = IL2CPP.GetIl2CppField(classPointer, "<card>5__2");
                NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(classPointer, "<clearing>5__3");
                NativeFieldInfoPtr__toPlay_5__4 = IL2CPP.GetIl2CppField(classPointer, "<toPlay>5__4");
                NativeFieldInfoPtr__toRemove_5__5 = IL2CPP.GetIl2CppField(classPointer, "<toRemove>5__5");
                NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(classPointer, "<undoNode>5__6");

                // Methods are found by fixed metadata token instead of by name. Each token must
                // belong to this class, or the handle points at the wrong method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688730);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688731);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688732);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688733);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688734);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688735);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688736);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688737);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Obtains the native object pointer to pass as the call's target. This needs a
                // live native object, just as the field accessors do.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Dispose with no arguments. Any native exception is returned
                // through the out value instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
                // Rethrows a native exception as a managed one when the out value is non-zero.
                // Because it sits right after the invoke, a failure inside Dispose is not silently
                // lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
