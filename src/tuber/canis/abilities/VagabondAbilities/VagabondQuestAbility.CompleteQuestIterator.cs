/*
 * Wraps two native iterator objects nested in VagabondQuestAbility, `<CompleteQuest>d__18` and
 * `<PostCompletedQuest>d__19`, whose enumerators yield Canis.actions.Action values. Each wrapper's
 * static constructor first resolves the nested native class, runs its class initializer, and then
 * caches the field-info and method-info pointers that all other members need. Instance calls go
 * through InvokeNative, which runs the native method on this object and rethrows any native
 * exception. Field properties read and write at the object's base pointer plus the field offset.
 * The second class here only resolves its lookups, including two extra fields named `<player>5__2`
 * and `<improvisedItem>5__3`.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.VagabondAbilities
{
    public partial class VagabondQuestAbility : TuberAbilityStateMachine
    {
        public sealed partial class _CompleteQuest_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once per process, before the type is first used, so every static pointer is set
            /// before any property or method reads it.
            /// </summary>
            static _CompleteQuest_d__18()
            {
                // The class pointer must be stored first, because every lookup below reads it
                // back; a wrong nested name would leave it zero and make the later lookups fail.
                Il2CppClassPointerStore<_CompleteQuest_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "<CompleteQuest>d__18");
                // Runs the native class's static initialization before any field offset or method
                // is used, so the native side is ready before the first invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CompleteQuest_d__18>.NativeClassPtr);
                // Cached in a local so the same class pointer is passed to every field and method
                // lookup below.
                nint classPointer = Il2CppClassPointerStore<_CompleteQuest_d__18>.NativeClassPtr;
                // Fields are resolved by their exact native names, angle brackets included; these
                // names must match the native layout character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPointer, "match");
                // match and __3__match, like stateData and __3__stateData, are distinct native
                // fields with separate offsets, so writing one never changes the other.
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPointer, "<>3__match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPointer, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPointer, "<>3__stateData");
                // Methods in this class are resolved by metadata token rather than by name and
                // signature, so each token must match the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683929);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683930);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683931);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683932);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683933);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683934);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683935);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683936);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor runs
            /// here.
            /// </summary>
            public _CompleteQuest_d__18(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared by every method and getter in this class, all of which call parameterless
            /// native methods, so the argument array is null.
            /// </summary>
            private unsafe nint InvokeNative(nint methodPointer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // The raw return value is a native object pointer: a boxed value for a bool
                // result, a reference for object results, and presumably unused for void methods.
                nint result = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Turns a native exception pointer into a managed exception and throws it, so a
                // failure inside the native method surfaces to the caller instead of returning a
                // bad result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Maps a zero pointer to null, so native null fields and null returns come back as C#
            /// null rather than as a wrapper around address zero.
            /// </summary>
            private static T FromPointer<T>(nint objectPointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                // For a non-zero pointer, Il2CppObjectPool supplies the managed wrapper of type T
                // for that native object.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
            }

            /// <summary>
            /// Used by the value-type properties and the reference getters to find where a field
            /// lives inside this object.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfoPointer)
            {
                // The address is the object's base pointer plus the field's byte offset; for
                // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPointer));
            }

            /// <summary>
            /// Used by every reference-typed setter so that stores into native object fields go
            /// through the garbage collector's write barrier.
            /// </summary>
            private unsafe void SetReferenceField(nint fieldInfoPointer, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call reports the new reference to the native collector, which a raw
                // pointer write would not do; a null value is passed through Il2CppObjectBaseToPtr
                // rather than the NotNull form, so a field can be cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Runs the native Dispose on this iterator; the return value of InvokeNative is
                // ignored because the method is void.
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310510, XrefRangeEnd = 310658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native iterator; when it returns true, the Current getters below
                // read the newly produced Action.
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // The bool result comes back boxed, so it is unboxed and its raw value is read
                // from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The typed view of the iterator's current element.
            /// </summary>
            public Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Returns null if the native getter returns a null Action.
                    return FromPointer<Canis.actions.Action>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0));
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever that method throws is rethrown here through
            /// InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310658, XrefRangeEnd = 310663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // No result is read, since the native method is void.
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// The untyped Current, exposed as Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Any native object returned is wrapped as Il2CppSystem.Object, so callers
                    // must cast to Canis.actions.Action themselves.
                    return FromPointer<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
                }
            }

            /// <summary>
            /// Returns whatever enumerator the native GetEnumerator produces, wrapped as the
            /// generic interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310663, XrefRangeEnd = 310673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // A zero result from the native call becomes null instead of a wrapper.
                return FromPointer<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Same native-call path as the generic version, but the result is wrapped as the
                // non-generic Il2CppSystem.Collections.IEnumerator.
                return FromPointer<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
            }

            /// <summary>
            /// The iterator's integer state, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                // An int is a plain value, so it is read and written straight through the pointer
                // with no write barrier.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// The element most recently produced by the iterator, stored as a native reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                // Reads the raw pointer held in the field and wraps it; a zero field yields null.
                get { return FromPointer<Canis.actions.Action>(*(nint*)FieldAddress(NativeFieldInfoPtr___2__current)); }
                // Writes go through SetReferenceField, so the collector sees the new reference.
                set { SetReferenceField(NativeFieldInfoPtr___2__current, value); }
            }

            /// <summary>
            /// The thread id field is an int, accessed directly like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
            }

            /// <summary>
            /// The VagabondQuestAbility instance the iterator belongs to.
            /// </summary>
            public unsafe VagabondQuestAbility __4__this
            {
                get { return FromPointer<VagabondQuestAbility>(*(nint*)FieldAddress(NativeFieldInfoPtr___4__this)); }
                set { SetReferenceField(NativeFieldInfoPtr___4__this, value); }
            }

            /// <summary>
            /// The Canis.Match field the iterator works with.
            /// </summary>
            public unsafe Canis.Match match
            {
                get { return FromPointer<Canis.Match>(*(nint*)FieldAddress(NativeFieldInfoPtr_match)); }
                set { SetReferenceField(NativeFieldInfoPtr_match, value); }
            }

            /// <summary>
            /// A second Canis.Match field, kept at its own offset, separate from match.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get { return FromPointer<Canis.Match>(*(nint*)FieldAddress(NativeFieldInfoPtr___3__match)); }
                set { SetReferenceField(NativeFieldInfoPtr___3__match, value); }
            }

            /// <summary>
            /// The ResolutionStateData field the iterator works with.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get { return FromPointer<tuber.canis.actions.ResolutionStateData>(*(nint*)FieldAddress(NativeFieldInfoPtr_stateData)); }
                set { SetReferenceField(NativeFieldInfoPtr_stateData, value); }
            }

            /// <summary>
            /// A second ResolutionStateData field, kept apart from stateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get { return FromPointer<tuber.canis.actions.ResolutionStateData>(*(nint*)FieldAddress(NativeFieldInfoPtr___3__stateData)); }
                set { SetReferenceField(NativeFieldInfoPtr___3__stateData, value); }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.VagabondAbilities.VagabondQuestAbility+<PostCompletedQuest>d__19")]
        public sealed partial class _PostCompletedQuest_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-class caches filled once by the static constructor below; each holds a native
            /// field or method handle for this type only.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            /// <summary>
            /// The two extra handles for this class, for the `&lt;player&gt;5__2` and
            /// `&lt;improvisedItem&gt;5__3` fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__player_5__2;
            private static readonly nint NativeFieldInfoPtr__improvisedItem_5__3;
            /// <summary>
            /// These method handles are found by name and signature in the static constructor, not
            /// by metadata token.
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
            /// Follows the same order as the first class: nested type lookup, then class
            /// initialization, then field and method lookups.
            /// </summary>
            static _PostCompletedQuest_d__19()
            {
                // Looked up under VagabondQuestAbility's class pointer, so that outer class's
                // pointer must resolve first.
                Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "<PostCompletedQuest>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr);
                // Each lookup re-reads the stored class pointer rather than using a local; the
                // result is the same pointer every time.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "<>3__match");
                // Resolves the field by its exact name, angle brackets included.
                NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__improvisedItem_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, "<improvisedItem>5__3");
                // The false argument marks the method as non-generic; the method is matched by
                // name, return type and parameter types, here an int for the constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                // Explicit interface members are looked up by their full qualified names, such as
                // `System.IDisposable.Dispose`; MoveNext is the exception, using its plain name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostCompletedQuest_d__19>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }
        }
    }
}
