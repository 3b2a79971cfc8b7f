/*
 * Gives managed code typed access to two native iterator objects that are nested in
 * ExposureAbility and live in an IL2CPP runtime. Each nested class's static constructor finds its
 * native class by its nested name, initializes that class, and caches handles to its native fields
 * by name; the second class also caches method handles by token. The first class's properties turn
 * a cached field handle into an offset from the wrapped object's native address. They read
 * pointers back as pooled managed wrappers and write new ones through the garbage collector's
 * write barrier. The second class's methods forward calls to the native iterator methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Canis;
using Canis.actions;
using Canis.attributes;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
namespace tuber.canis.abilities
{
    public partial class ExposureAbility : TuberAbilityStateMachine
    {
        public sealed partial class _ExposureFailure_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each of these static handles names one native field of this class. They are resolved
            /// once by name in the static constructor, and each property looks up its field's
            /// offset through its handle on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr__chosenClearing_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__chosenPlot_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__cp_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__revealedCard_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__sequence_5__7;

            /// <summary>
            /// Handle for the plain "match" field, which is a separate native slot from
            /// "&lt;&gt;3__match" above even though both hold a Match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;

            /// <summary>
            /// Runs before any property is used, so every handle below is filled in before an
            /// offset is asked for; the class pointer must be stored first because each field
            /// lookup is scoped to it.
            /// </summary>
            static _ExposureFailure_d__20()
            {
                // The lookup is scoped to ExposureAbility's stored native class pointer, so that
                // pointer must already be set when this line runs. The nested name has to match
                // the native class exactly.
                Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, "<ExposureFailure>d__20");
                // Initializes the native class before its fields are queried, so its runtime class
                // data is ready when the lookups below use the pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr);
                // Field names are matched literally, so the angle brackets and numeric suffixes
                // are part of each name and must stay exactly as written.
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr__chosenClearing_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "<chosenClearing>5__4");
                NativeFieldInfoPtr__chosenPlot_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "<chosenPlot>5__5");
                NativeFieldInfoPtr__cp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "<cp>5__3");
                NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__revealedCard_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "<revealedCard>5__6");
                NativeFieldInfoPtr__sequence_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "<sequence>5__7");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExposureFailure_d__20>.NativeClassPtr, "match");
            }


            /// <summary>
            /// Typed view of the native "&lt;&gt;3__stateData" slot. Every access recomputes the
            /// field address from the wrapped object's current native pointer rather than caching
            /// it.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    // Adds the field's byte offset to the object's native base address. For
                    // example, an object at native address A with a field offset of 0x18 has this
                    // field at A + 0x18.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr___3__stateData));
                    // Reads the raw object pointer stored in the slot; nothing here checks that it
                    // really points to a ResolutionStateData.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // A zero pointer becomes null. Any other value is handed to the object pool,
                    // which returns a managed wrapper of the requested type for that native
                    // object.
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResolutionStateData>(valuePtr);
                }
                // The setter stores only the native pointer of the given value, so the field holds
                // a reference to the same native object rather than a copy of it.
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
                    // so the runtime's garbage collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the plain "match" field. Changing it does not change
            /// "&lt;&gt;3__match", and the other way round.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr_match));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.Match>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes "&lt;&gt;3__match" through the same offset, pool and write-barrier
            /// steps as the properties above, independently of the match property.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr___3__match));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.Match>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed view of the "&lt;player&gt;5__2" slot; it returns null whenever the native
            /// slot holds a zero pointer.
            /// </summary>
            public unsafe TuberPlayerEntity _player_5__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__player_5__2));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed view of the "&lt;cp&gt;5__3" slot, wrapped as CorvidConspiracyPlayer. The pool
            /// is asked for that type whatever the native object's actual class is.
            /// </summary>
            public unsafe CorvidConspiracyPlayer _cp_5__3
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__cp_5__3));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CorvidConspiracyPlayer>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__cp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed view of the "&lt;chosenClearing&gt;5__4" slot, wrapped as TuberBoardNode.
            /// </summary>
            public unsafe TuberBoardNode _chosenClearing_5__4
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__chosenClearing_5__4));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__chosenClearing_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Both this property and _revealedCard_5__6 return Entity, but they read separate
            /// native slots, so setting one leaves the other as it was.
            /// </summary>
            public unsafe global::Canis.entities.Entity _chosenPlot_5__5
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__chosenPlot_5__5));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__chosenPlot_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed view of the "&lt;revealedCard&gt;5__6" slot, with the same null-for-zero rule
            /// as the other getters.
            /// </summary>
            public unsafe global::Canis.entities.Entity _revealedCard_5__6
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__revealedCard_5__6));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__revealedCard_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed view of the "&lt;sequence&gt;5__7" slot, wrapped as SequenceHelper; assigning
            /// null stores whatever pointer Il2CppObjectBaseToPtr gives for null.
            /// </summary>
            public unsafe global::Canis.actions.SequenceHelper _sequence_5__7
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__sequence_5__7));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.SequenceHelper>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExposureFailure_d__20.NativeFieldInfoPtr__sequence_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ExposureAbility+<ExposureSuccessful>d__19")]
        public sealed partial class _ExposureSuccessful_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this iterator's native class, initializes it, then caches every field
            /// handle by name and every method handle by token. The handles are read-only after
            /// this, so the forwarding methods below depend on it having run.
            /// </summary>
            static _ExposureSuccessful_d__19()
            {
                Il2CppClassPointerStore<_ExposureSuccessful_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, "<ExposureSuccessful>d__19");
                // Keeps the class pointer in a local so that each of the many lookups below uses
                // the same value.
                IntPtr classPtr = Il2CppClassPointerStore<_ExposureSuccessful_d__19>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The first four handles cover the native iterator bookkeeping fields
                // "<>1__state", "<>2__current", "<>l__initialThreadId" and "<>4__this", which are
                // looked up here like any other field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // "stateData" and "<>3__stateData" are two distinct native fields, as are "match"
                // and "<>3__match" two lines below.
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(classPtr, "<player>5__2");
                NativeFieldInfoPtr__cp_5__3 = IL2CPP.GetIl2CppField(classPtr, "<cp>5__3");
                NativeFieldInfoPtr__chosenClearing_5__4 = IL2CPP.GetIl2CppField(classPtr, "<chosenClearing>5__4");
                NativeFieldInfoPtr__chosenPlot_5__5 = IL2CPP.GetIl2CppField(classPtr, "<chosenPlot>5__5");
                NativeFieldInfoPtr__revealedCard_5__6 = IL2CPP.GetIl2CppField(classPtr, "<revealedCard>5__6");
                // Fields from here on are found only in this class, not in _ExposureFailure_d__20.
                // Their names are matched literally, including "<>7__wrap9".
                NativeFieldInfoPtr__involvedPlayers_5__7 = IL2CPP.GetIl2CppField(classPtr, "<involvedPlayers>5__7");
                NativeFieldInfoPtr__involvedSequence_5__8 = IL2CPP.GetIl2CppField(classPtr, "<involvedSequence>5__8");
                NativeFieldInfoPtr__uninvolvedSequence_5__9 = IL2CPP.GetIl2CppField(classPtr, "<uninvolvedSequence>5__9");
                NativeFieldInfoPtr___7__wrap9 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap9");
                NativeFieldInfoPtr__p_5__11 = IL2CPP.GetIl2CppField(classPtr, "<p>5__11");
                // Methods are resolved by metadata token rather than by name, so each token must
                // correspond to the right method in the loaded native image for the forwarding
                // calls to reach it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682749);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682750);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682751);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682752);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682753);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682754);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682755);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682756);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682757);
            }

            /// <summary>
            /// Forwards Dispose to the native iterator. The native method returns nothing, so the
            /// only outcome checked is whether it raised an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293341, XrefRangeEnd = 293346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Converts this wrapper to its native pointer before the call and discards the
                // result; the same conversion is repeated as the invoke's target argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* argsPtr = null;
                // il2cpp_runtime_invoke returns the method's boxed result and writes any native
                // exception object to intPtr, which is zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExposureSuccessful_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception. Otherwise
                // the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards MoveNext to the native iterator, which advances it by one step. The native
            /// result comes back boxed, so it is unboxed before being returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293346, XrefRangeEnd = 293630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* argsPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExposureSuccessful_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out intPtr);
                // The exception check comes before the unbox, so a failed call throws here instead
                // of unboxing a result that may not be valid.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed value's payload, which is
                // read as a bool. true means another element was produced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the native "&lt;&gt;m__Finally1" method using the same invoke-then-check
            /// steps. Its CallerCount is 1, while Dispose and MoveNext each show 0.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 293633, RefRangeEnd = 293634, XrefRangeStart = 293630, XrefRangeEnd = 293633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                // Converts this wrapper to its native pointer and discards the result; the invoke
                // below converts it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* argsPtr = null;
                // No arguments are passed, and the returned object pointer is not read because the
                // method returns nothing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExposureSuccessful_d__19.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles for the native iterator bookkeeping fields, filled once by the static
            /// constructor and read-only after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Each handle in this group pairs with the field name looked up on the matching line
            /// of the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__cp_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__chosenClearing_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__chosenPlot_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__revealedCard_5__6;

            /// <summary>
            /// Handles for the fields "&lt;involvedPlayers&gt;5__7", "&lt;involvedSequence&gt;5__8"
            /// and "&lt;uninvolvedSequence&gt;5__9", resolved by name like the fields above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__involvedPlayers_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__involvedSequence_5__8;

            private static readonly IntPtr NativeFieldInfoPtr__uninvolvedSequence_5__9;

            /// <summary>
            /// Handle for the "&lt;&gt;7__wrap9" field, looked up by its literal name like the
            /// rest.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap9;

            private static readonly IntPtr NativeFieldInfoPtr__p_5__11;

            /// <summary>
            /// Method handles resolved by token in the static constructor; each forwarding method
            /// passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Handle for the generic IEnumerator Current getter, resolved by token like the
            /// others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The two GetEnumerator handles and the Reset and non-generic Current handles are kept
            /// here next to the others, all resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
