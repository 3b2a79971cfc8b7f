/*
 * Exposes managed wrappers for two native iterator objects nested in ActivateDominanceAbility,
 * each working with Canis.actions.Action values while the iteration logic itself runs inside the
 * IL2CPP runtime. Each forwarding method resolves this wrapper's native pointer, passes a cached
 * native method handle to il2cpp_runtime_invoke, and turns any native exception into a managed one
 * before using the result. The field properties of _BeginExecution_d__10 read and write native
 * fields by adding a runtime-reported offset to the object's address, so every read and write goes
 * straight to the native object. For _CancelFormCoalition_d__12, the static constructor must
 * resolve the class pointer before any field or method handle can be looked up, and those handles
 * must be filled before any forwarding call can reach native code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.entities;
using Canis.actions;
using tuber.canis.actions;
using tuber.canis.entities;

namespace tuber.canis.abilities;

public partial class ActivateDominanceAbility : TuberAbilityStateMachine
{
    public sealed partial class _BeginExecution_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards IEnumerator.Reset to the native iterator with a null argument array, matching
        /// the parameterless signature; the returned pointer is never read, so the call matters
        /// only for its effect on the native object or for the exception it may raise.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289967, XrefRangeEnd = 289972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The native method handle was resolved ahead of time from the native class; any
            // native exception is reported through exc instead of being thrown at this point.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Checks exc and throws a managed exception when the native call failed, so a failure
            // surfaces to the caller instead of the method returning normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // Non-generic Current asks the native iterator for its current element as an object
            // pointer and wraps that pointer for managed use, typed only as Il2CppSystem.Object.
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Same invoke pattern as Reset, except here the returned pointer is the result the
                // getter needs.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means there is no object to wrap and maps to null; any other
                // value goes to Il2CppObjectPool.Get, which supplies a managed wrapper for that
                // native object.
                return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        /// <summary>
        /// Generic GetEnumerator for IEnumerable of Action; the native code decides which
        /// enumerator object to return, and this wrapper only converts the returned pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289972, XrefRangeEnd = 289981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The call takes no arguments; the native method receives only this object's pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same zero-to-null rule as Current; a non-zero pointer is wrapped as the
            // typed enumerator so callers can drive the iteration through the generic interface.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num) : null;
        }

        /// <summary>
        /// Non-generic GetEnumerator is forwarded the same way, but its result is typed as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Callers must be ready for null here, because a zero result is never wrapped.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
        }

        /// <summary>
        /// Wraps an existing native iterator object found at pointer rather than creating one;
        /// every member below then works on that native object through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public _BeginExecution_d__10(nint pointer) : base(pointer) { }
        /// <summary>
        /// __1__state is a plain int stored inside the native object, so it can be read or changed
        /// without invoking any native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address is the object address plus the offset the runtime reports for this
                // field; for example, an object at 0x1000 with a field offset of 0x10 gives
                // 0x1010, which is read as an int.
                int* num = (int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___1__state));
                return *num;
            }
            set
            {
                // The value is stored directly, with no write barrier, because the field holds a
                // value type rather than an object reference the garbage collector must track.
                int* num = (int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___1__state));
                *num = value;
            }
        }

        /// <summary>
        /// __2__current holds an Action reference inside the native object, so reads wrap the
        /// stored pointer and writes have to go through the GC write barrier.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___2__current));
                // Loads the raw object pointer held in the field before deciding whether it can be
                // wrapped.
                nint num2 = *num;
                // A stored zero yields null rather than a wrapper around address zero.
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new pointer while telling the garbage
                // collector about the new reference, which a plain pointer store would skip.
                // Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
                // stores zero instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __l__initialThreadId is another plain int field, read and written exactly like
        /// __1__state through its field offset with no barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                int* num = (int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId));
                return *num;
            }
            set
            {
                int* num = (int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId));
                *num = value;
            }
        }

        /// <summary>
        /// __4__this refers to an ActivateDominanceAbility instance and uses the same pattern as
        /// the other reference fields: wrap on read, write-barrier store on write.
        /// </summary>
        public unsafe ActivateDominanceAbility __4__this
        {
            get
            {
                nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___4__this));
                nint num2 = *num;
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActivateDominanceAbility>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// stateData and __3__stateData are separate fields of the same ResolutionStateData type at
        /// different offsets, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData stateData
        {
            get
            {
                nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr_stateData));
                nint num2 = *num;
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
        {
            get
            {
                nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___3__stateData));
                nint num2 = *num;
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _currentPlayer_5__2 stores a TuberPlayerEntity reference in the native object; writing
        /// null stores zero, and reading zero returns null.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _currentPlayer_5__2
        {
            get
            {
                nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr__currentPlayer_5__2));
                nint num2 = *num;
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr__currentPlayer_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _dominanceCard_5__3 is typed as the general Canis.entities.Entity, so callers see only
        /// Entity members unless they cast the wrapper.
        /// </summary>
        public unsafe Canis.entities.Entity _dominanceCard_5__3
        {
            get
            {
                nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr__dominanceCard_5__3));
                nint num2 = *num;
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr__dominanceCard_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _undoNode_5__4 holds an UndoNode of TuberMatch, and the object pool is asked for a
        /// wrapper of that closed generic type whenever the pointer is non-zero.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__4
        {
            get
            {
                nint* num = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr__undoNode_5__4));
                nint num2 = *num;
                return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(num2) : null;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__10.NativeFieldInfoPtr__undoNode_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<CancelFormCoalition>d__12")]
    public sealed partial class _CancelFormCoalition_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for this iterator are looked up by name in the static constructor;
        /// being static readonly, they stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_stateData;
        private static readonly nint NativeFieldInfoPtr___3__stateData;
        /// <summary>
        /// match and __3__match each get their own handle, the same pairing as stateData and
        /// __3__stateData.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr___3__match;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Native method handles, one per forwarded member, are each resolved by metadata token in
        /// the static constructor and passed to il2cpp_runtime_invoke.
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
        /// Runs once before the type is first used and fills every handle above. The order of steps
        /// matters, because every lookup depends on the class pointer stored on the first line.
        /// </summary>
        static _CancelFormCoalition_d__12()
        {
            // Finds the nested native class by name under ActivateDominanceAbility's class pointer
            // and stores the result where Il2CppInterop looks up this wrapper type's class, so the
            // outer class pointer must already be available.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "<CancelFormCoalition>d__12");
            // Initialises the native class before any of its fields or methods are resolved or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // forms, so each string must match the native field name character for character.
            _CancelFormCoalition_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, "<>1__state");
            _CancelFormCoalition_d__12.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, "<>2__current");
            _CancelFormCoalition_d__12.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, "<>l__initialThreadId");
            _CancelFormCoalition_d__12.NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, "stateData");
            _CancelFormCoalition_d__12.NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, "<>3__stateData");
            _CancelFormCoalition_d__12.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, "match");
            _CancelFormCoalition_d__12.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, "<>3__match");
            _CancelFormCoalition_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token instead of by name; each token is
            // paired with exactly one of the handles declared above.
            _CancelFormCoalition_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, 100682331);
            _CancelFormCoalition_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, 100682332);
            _CancelFormCoalition_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, 100682333);
            _CancelFormCoalition_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, 100682334);
            _CancelFormCoalition_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, 100682335);
            _CancelFormCoalition_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, 100682336);
            _CancelFormCoalition_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, 100682337);
            _CancelFormCoalition_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateDominanceAbility._CancelFormCoalition_d__12>.NativeClassPtr, 100682338);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator. Nothing is returned, so apart from
        /// native side effects the only observable outcome is a possible managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The returned pointer is ignored, because Dispose has no result to convert.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CancelFormCoalition_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another
        /// element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289981, XrefRangeEnd = 289995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // For this bool-returning method, the invoke result is a pointer to a boxed value
            // rather than the bool itself.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CancelFormCoalition_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Throws before the unbox below, so the result is read only after a call that
            // completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
