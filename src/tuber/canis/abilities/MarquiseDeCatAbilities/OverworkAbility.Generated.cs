/*
 * Gives managed code access to two nested native objects of OverworkAbility that live inside the
 * IL2CPP runtime. Each nested class's static constructor finds its native class under
 * OverworkAbility's class and initializes it. It then caches handles to the class's fields by name
 * and, for _Undo_d__13, to its methods by numeric token. The properties of _FinishOverwork_d__11
 * turn a cached field handle into a byte offset and read or write the native object's memory
 * there, wrapping object references through Il2CppObjectPool. _Undo_d__13 drives its native object
 * by invoking MoveNext and System_IDisposable_Dispose through il2cpp_runtime_invoke and turning
 * any native exception into a managed one.
 */
using global::Canis;
using global::Soldedex.context;
using global::Canis.entities;
using global::System;
using global::tuber.canis.actions;
using global::tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.MarquiseDeCatAbilities
{
    public partial class OverworkAbility : TuberAbilityStateMachine
    {
        public sealed partial class _FinishOverwork_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to a native field, stored once by the static constructor and fixed afterwards
            /// because it is static readonly. Each property passes its handle to
            /// il2cpp_field_get_offset on every access rather than caching the offset itself.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__chosenCard_5__3;

            private static readonly nint NativeFieldInfoPtr__currentRound_5__8;

            private static readonly nint NativeFieldInfoPtr__overwork_5__2;

            private static readonly nint NativeFieldInfoPtr__player_5__5;

            private static readonly nint NativeFieldInfoPtr__preOverworkRemainingActions_5__6;

            private static readonly nint NativeFieldInfoPtr__previousCount_5__7;

            private static readonly nint NativeFieldInfoPtr__tp_5__4;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Runs once, before the first access to any static field of this class, so every
            /// handle below is in place before a property touches native memory. It needs the
            /// native class pointer of OverworkAbility to be stored already, since the nested class
            /// is looked up inside it.
            /// </summary>
            static _FinishOverwork_d__11()
            {
                // Looks up the nested native class by its exact runtime name and stores the
                // pointer where Il2CppInterop keeps the class pointer for this wrapper type. Every
                // field lookup that follows in this constructor uses this pointer.
                Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverworkAbility>.NativeClassPtr, "<FinishOverwork>d__11");
                // Asks the runtime to run the native class's own static initialization before any
                // of its fields are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr);
                // Field names are matched as exact strings, angle brackets included. The fourteen
                // lookups here fill the fourteen handles declared above, one each.
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__chosenCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<chosenCard>5__3");
                NativeFieldInfoPtr__currentRound_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<currentRound>5__8");
                NativeFieldInfoPtr__overwork_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<overwork>5__2");
                NativeFieldInfoPtr__player_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<player>5__5");
                NativeFieldInfoPtr__preOverworkRemainingActions_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<preOverworkRemainingActions>5__6");
                NativeFieldInfoPtr__previousCount_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<previousCount>5__7");
                NativeFieldInfoPtr__tp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "<tp>5__4");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "context");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishOverwork_d__11>.NativeClassPtr, "stateData");
            }


            /// <summary>
            /// context and __3__context are two distinct native fields of the same type, each with
            /// its own handle, so reading or writing one does not touch the other.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    // The object's native address plus the field's byte offset gives the slot
                    // holding the referenced object's native address, which is read as a
                    // pointer-sized integer. For example, an object at 0x1000 with a field offset
                    // of 0x18 is read at slot 0x1018.
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    // A zero slot means the field holds no object and yields null. Otherwise
                    // Il2CppObjectPool supplies a managed Context wrapper for that native address.
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Context>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field with the owning object,
                    // the slot address and the new value's native address. This way the garbage
                    // collector is told about the new reference instead of the slot being
                    // overwritten by a plain memory write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Context __3__context
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Context>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// stateData and __3__stateData both hold ResolutionStateData references and use the
            /// same pattern as context: null on a zero slot when read, write barrier when stored.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// __4__this holds a reference to an OverworkAbility object inside this native object.
            /// It is read and written like the other reference fields, so assigning it changes only
            /// the native field, not the wrapper it came from.
            /// </summary>
            public unsafe OverworkAbility __4__this
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<OverworkAbility>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// match and __3__match are separate Match fields with separate handles, read and
            /// written with the same zero-means-null and write-barrier rules as above.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Match>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Match __3__match
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Match>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The property type is written with its full namespace path to the Overwork class
            /// under MarquiseDeCatActions. Apart from that, access follows the same reference-field
            /// pattern.
            /// </summary>
            public unsafe tuber.canis.actions.MarquiseDeCatActions.Overwork _overwork_5__2
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overwork_5__2));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.actions.MarquiseDeCatActions.Overwork>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overwork_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Entity, TuberPlaymat and TuberPlayerEntity references below are all read through
            /// Il2CppObjectPool and written through the write barrier, exactly as for context.
            /// </summary>
            public unsafe Entity _chosenCard_5__3
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCard_5__3));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Entity>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenCard_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe tuber.canis.entities.TuberPlaymat _tp_5__4
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__4));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlaymat>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe tuber.canis.entities.TuberPlayerEntity _player_5__5
            {
                get
                {
                    nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__5));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(ptr);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Value fields such as this int are stored inline in the native object, so the getter
            /// and setter read and write four bytes at the offset directly. No pool lookup or write
            /// barrier is involved because no reference is stored. The address here is computed
            /// with long arithmetic, while the reference properties use byte-pointer arithmetic;
            /// both give the same address.
            /// </summary>
            public unsafe int _preOverworkRemainingActions_5__6
            {
                get { return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preOverworkRemainingActions_5__6)); }
                set { *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preOverworkRemainingActions_5__6)) = value; }
            }
            /// <summary>
            /// Same inline int access as _preOverworkRemainingActions_5__6. A value written here
            /// lands in the native object's memory itself, so native code reading that field sees
            /// it.
            /// </summary>
            public unsafe int _previousCount_5__7
            {
                get { return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousCount_5__7)); }
                set { *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousCount_5__7)) = value; }
            }
            /// <summary>
            /// Another inline int with the same direct read and write; it has no null case, and an
            /// unset native field reads as whatever integer the native object holds.
            /// </summary>
            public unsafe int _currentRound_5__8
            {
                get { return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRound_5__8)); }
                set { *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRound_5__8)) = value; }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.OverworkAbility+<Undo>d__13")]
        public sealed partial class _Undo_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this class, each resolved by exact name in the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_node;
            private static readonly nint NativeFieldInfoPtr___3__node;
            private static readonly nint NativeFieldInfoPtr__player_5__2;
            private static readonly nint NativeFieldInfoPtr__chosenCard_5__3;
            private static readonly nint NativeFieldInfoPtr__clearingWithWood_5__4;
            private static readonly nint NativeFieldInfoPtr__woodToReturn_5__5;
            /// <summary>
            /// Method handles, each resolved by metadata token in the static constructor. MoveNext
            /// and System_IDisposable_Dispose pass theirs to il2cpp_runtime_invoke.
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
            /// Same setup as the other nested class: it finds "&lt;Undo&gt;d__13" under
            /// OverworkAbility's native class and initializes it before caching any handle.
            /// </summary>
            static _Undo_d__13()
            {
                Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.canis.abilities.MarquiseDeCatAbilities.OverworkAbility>.NativeClassPtr, "<Undo>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__chosenCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<chosenCard>5__3");
                NativeFieldInfoPtr__clearingWithWood_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<clearingWithWood>5__4");
                NativeFieldInfoPtr__woodToReturn_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, "<woodToReturn>5__5");
                // Methods are looked up by numeric token rather than by name. The eight tokens
                // here run consecutively, and each must belong to the method its field is named
                // after.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, 100685458);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, 100685459);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, 100685460);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, 100685461);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, 100685462);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, 100685463);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, 100685464);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr, 100685465);
            }

            /// <summary>
            /// Runs the native Dispose of this object. The method takes no arguments, which is why
            /// a null argument array is passed below.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // obj receives the native exception pointer, if any. The call's own return value
                // is ignored because Dispose returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                // Converts a nonzero native exception pointer into a managed exception thrown
                // here, so a failure inside the native Dispose surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native object one step by invoking its MoveNext with no arguments. The
            /// returned bool reports whether the native side moved on to a new element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325622, XrefRangeEnd = 325764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // For a value-type result, il2cpp_runtime_invoke returns the value boxed, so
                // returnValue is a native object pointer rather than the bool itself.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing yields the address of the bool inside the box, which is then read. The
                // exception check runs first, so a call that raised never reaches this read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }
}
