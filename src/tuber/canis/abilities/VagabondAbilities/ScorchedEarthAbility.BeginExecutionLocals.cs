/*
 * Gives managed code typed access to the fields of two native IL2CPP objects that hold the running
 * state of ScorchedEarthAbility's BeginExecution and PostDamageActions iterators. Every property
 * turns a field-info handle into an address inside the native object with GetFieldAddress. It then
 * either dereferences that address directly for value fields, or goes through ReadReference and
 * WriteReference for object fields. Reads map a native pointer back to a pooled managed wrapper,
 * and writes go through the GC write barrier. The PostDamageActions class resolves its native
 * class, field and method handles in its static constructor, and every later field access or
 * method call depends on those handles.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.actions;
using tuber.canis.actions.CostActions;
using tuber.canis.entities;
using ixvevan.data;
using Utils;
using quarevan.canis.actions.CostActions;

namespace tuber.canis.abilities.VagabondAbilities
{
    public partial class ScorchedEarthAbility : TuberAbilityStateMachine
    {
        public sealed partial class _BeginExecution_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each object-typed property from here on follows the same pattern. The getter returns
            /// null when the native slot holds a zero pointer and a wrapper otherwise. The setter
            /// stores the new pointer through the write barrier so the native collector sees the
            /// change.
            /// </summary>
            public ResolutionStateData __3__stateData
            {
                get { return ReadReference<ResolutionStateData>(NativeFieldInfoPtr___3__stateData); }
                set { WriteReference(NativeFieldInfoPtr___3__stateData, value); }
            }
            public Context context
            {
                get { return ReadReference<Context>(NativeFieldInfoPtr_context); }
                set { WriteReference(NativeFieldInfoPtr_context, value); }
            }
            public Context __3__context
            {
                get { return ReadReference<Context>(NativeFieldInfoPtr___3__context); }
                set { WriteReference(NativeFieldInfoPtr___3__context, value); }
            }
            public __c__DisplayClass9_0 __8__1
            {
                get { return ReadReference<__c__DisplayClass9_0>(NativeFieldInfoPtr___8__1); }
                set { WriteReference(NativeFieldInfoPtr___8__1, value); }
            }
            public Match match
            {
                get { return ReadReference<Match>(NativeFieldInfoPtr_match); }
                set { WriteReference(NativeFieldInfoPtr_match, value); }
            }
            public Match __3__match
            {
                get { return ReadReference<Match>(NativeFieldInfoPtr___3__match); }
                set { WriteReference(NativeFieldInfoPtr___3__match, value); }
            }
            public Il2CppSystem.Collections.Generic.List<string> _collectedEvents_5__2
            {
                get { return ReadReference<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr__collectedEvents_5__2); }
                set { WriteReference(NativeFieldInfoPtr__collectedEvents_5__2, value); }
            }
            public TuberBoardNode _clearing_5__3
            {
                get { return ReadReference<TuberBoardNode>(NativeFieldInfoPtr__clearing_5__3); }
                set { WriteReference(NativeFieldInfoPtr__clearing_5__3, value); }
            }
            public SequenceHelper _scorchedEarthSequence_5__4
            {
                get { return ReadReference<SequenceHelper>(NativeFieldInfoPtr__scorchedEarthSequence_5__4); }
                set { WriteReference(NativeFieldInfoPtr__scorchedEarthSequence_5__4, value); }
            }
            public UndoNode<TuberMatch> _undoNode_5__5
            {
                get { return ReadReference<UndoNode<TuberMatch>>(NativeFieldInfoPtr__undoNode_5__5); }
                set { WriteReference(NativeFieldInfoPtr__undoNode_5__5, value); }
            }
            public ExhaustItem _exhaustItemAction_5__6
            {
                get { return ReadReference<ExhaustItem>(NativeFieldInfoPtr__exhaustItemAction_5__6); }
                set { WriteReference(NativeFieldInfoPtr__exhaustItemAction_5__6, value); }
            }
            public Entity _torchToMove_5__7
            {
                get { return ReadReference<Entity>(NativeFieldInfoPtr__torchToMove_5__7); }
                set { WriteReference(NativeFieldInfoPtr__torchToMove_5__7, value); }
            }
            public Il2CppSystem.Collections.Generic.List<Entity> _enemyPiecesToRemove_5__8
            {
                get { return ReadReference<Il2CppSystem.Collections.Generic.List<Entity>>(NativeFieldInfoPtr__enemyPiecesToRemove_5__8); }
                set { WriteReference(NativeFieldInfoPtr__enemyPiecesToRemove_5__8, value); }
            }
            public Il2CppReferenceArray<TuberEntity> _otherVagabondPawns_5__9
            {
                get { return ReadReference<Il2CppReferenceArray<TuberEntity>>(NativeFieldInfoPtr__otherVagabondPawns_5__9); }
                set { WriteReference(NativeFieldInfoPtr__otherVagabondPawns_5__9, value); }
            }
            public SequenceHelper _removalSequence_5__10
            {
                get { return ReadReference<SequenceHelper>(NativeFieldInfoPtr__removalSequence_5__10); }
                set { WriteReference(NativeFieldInfoPtr__removalSequence_5__10, value); }
            }
            /// <summary>
            /// This property has no setter, unlike the others, because the field holds a struct
            /// enumerator stored inline in the native object rather than a reference to a separate
            /// object.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<ixvevan.data.Factions>.Enumerator __7__wrap10
            {
                get
                {
                    // il2cpp_value_box copies the struct bytes at the field address into a new
                    // boxed object, and the wrapper is built around that box. Advancing the
                    // returned enumerator therefore does not change the iterator's stored
                    // position.
                    return new Il2CppSystem.Collections.Generic.List<ixvevan.data.Factions>.Enumerator(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ixvevan.data.Factions>.Enumerator>.NativeClassPtr,
                            GetFieldAddress(NativeFieldInfoPtr___7__wrap10)));
                }
            }
            /// <summary>
            /// Factions is read and written as raw memory at the field address. No write barrier is
            /// involved because the value is not an object reference.
            /// </summary>
            public unsafe Factions _affectedFaction_5__12
            {
                get { return *(Factions*)GetFieldAddress(NativeFieldInfoPtr__affectedFaction_5__12); }
                set { *(Factions*)GetFieldAddress(NativeFieldInfoPtr__affectedFaction_5__12) = value; }
            }
            public UndoNode<TuberMatch> _childUndoNode_5__13
            {
                get { return ReadReference<UndoNode<TuberMatch>>(NativeFieldInfoPtr__childUndoNode_5__13); }
                set { WriteReference(NativeFieldInfoPtr__childUndoNode_5__13, value); }
            }
            /// <summary>
            /// This is a plain integer slot, accessed the same way as the Factions field, by
            /// dereferencing the computed address with no barrier.
            /// </summary>
            public unsafe int _originalRelationshipStatus_5__14
            {
                get { return *(int*)GetFieldAddress(NativeFieldInfoPtr__originalRelationshipStatus_5__14); }
                set { *(int*)GetFieldAddress(NativeFieldInfoPtr__originalRelationshipStatus_5__14) = value; }
            }

            /// <summary>
            /// Works out where a field lives inside this native object. For example, if the object
            /// starts at address 0x1000 and the runtime reports a field offset of 0x18, the
            /// returned address is 0x1018.
            /// </summary>
            private unsafe nint GetFieldAddress(nint fieldInfo)
            {
                // The offset is measured from the start of the native object, so it is added to
                // the object's own pointer rather than to a data section. The NotNull conversion
                // is used because a wrapper with no native object has no valid base address.
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Shared by every object-typed getter. It reads the pointer-sized value stored in the
            /// slot and converts it to a managed wrapper of type T.
            /// </summary>
            private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                nint pointer = *(nint*)GetFieldAddress(fieldInfo);
                // A zero pointer is reported as null. Otherwise Il2CppObjectPool supplies the
                // wrapper for that native pointer, so repeated reads of the same object go through
                // the pool instead of creating a wrapper by hand.
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            /// <summary>
            /// Shared by every object-typed setter. The value may be any Il2CppObjectBase, and the
            /// caller's property type is what keeps the stored object matching the field's declared
            /// type.
            /// </summary>
            private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
            {
                // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly lets the native garbage collector record the new reference. A raw write
                // could leave the referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility+<PostDamageActions>d__10")]
        public sealed partial class _PostDamageActions_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are filled exactly once by the static constructor. Being readonly,
            /// they cannot be reassigned afterwards, so every accessor built on them uses the same
            /// resolved field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr__player_5__2;
            private static readonly nint NativeFieldInfoPtr__clearing_5__3;
            private static readonly nint NativeFieldInfoPtr__collectedEvents_5__4;
            /// <summary>
            /// Method handles for the constructor that takes an Int32 and for the iterator and
            /// disposal members. Each one is resolved by name and signature in the static
            /// constructor below.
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
            /// Runs before the first use of this type. Its order matters: the class pointer must be
            /// set and the class initialized before any field or method lookup, because every
            /// lookup takes that class pointer as its first argument.
            /// </summary>
            static _PostDamageActions_d__10()
            {
                // The nested type is found by its native name under ScorchedEarthAbility's class
                // pointer. This requires ScorchedEarthAbility's own class pointer to be registered
                // already.
                Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "<PostDamageActions>d__10");
                // Makes the runtime finish initializing the native class before its fields and
                // methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr);
                // Field lookups use the exact native field names, including the angle-bracket
                // forms. A name that does not match leaves the handle unusable for the accessors
                // that depend on it.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<clearing>5__3");
                NativeFieldInfoPtr__collectedEvents_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, "<collectedEvents>5__4");
                // The arguments are the class pointer, a false generic flag, the method name, the
                // return type name and then the parameter type names. Here the single System.Int32
                // parameter selects the one-argument constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                // Interface members implemented explicitly are looked up under their fully
                // qualified interface-prefixed names, such as System.IDisposable.Dispose, rather
                // than the short method name.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                // For the generic GetEnumerator, both the method name and the return type string
                // spell out Canis.actions.Action. This distinguishes it from the non-generic
                // GetEnumerator resolved on the next line.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostDamageActions_d__10>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }
        }
    }
}
