/*
 * Exposes two native iterator objects from the IL2CPP runtime as managed wrappers: one
 * sequence-typed field on _ChooseDiscardCard_d__13, and the whole surface of _MoveWarriors_d__14,
 * which enumerates Canis.actions.Action values. The static constructor of _MoveWarriors_d__14
 * looks up the native class once, then its fields by name and its methods by token, and stores the
 * handles in static fields that every other member reads. Field properties add the
 * runtime-reported field offset to the object's native address and read or write memory there
 * directly. Method wrappers call into the runtime through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Reference values cross the boundary as raw pointers: zero
 * becomes null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JsonFx.Json;
using tuber.canis.entities;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyDigAbility : TuberAbilityStateMachine
{
    public sealed partial class _ChooseDiscardCard_d__13 : Il2CppSystem.Object {
        /// <summary>
        /// Native reference field holding the hand-card sequence; the getter turns the stored
        /// pointer into a wrapper and the setter stores a new pointer through the runtime's write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayable> _validHandCards_5__3 { get {
            // The field's address is the object's native base plus the offset the runtime reports
            // for this field handle, so with a base of 1000 and an offset of 16 the pointer is
            // read from address 1016; the offset is asked for on every access, not cached.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validHandCards_5__3));
            IntPtr intPtr = *(IntPtr*)field;
            Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayable> obj;
            // A stored zero pointer means the native field is empty, so null is returned instead
            // of asking the pool to wrap address zero.
            if (!(intPtr == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayable>>(*(IntPtr*)field);
            else
                obj = (Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayable>)null;
            return obj;
        }
        // Assigning null is allowed here: the value goes through Il2CppObjectBaseToPtr rather than
        // the NotNull form used for the owning object.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validHandCards_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
        }
    }
    [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyDigAbility+<MoveWarriors>d__14")]
    public sealed partial class _MoveWarriors_d__14 : Il2CppSystem.Object {
        /// <summary>
        /// Opaque runtime handles, each written once by the static constructor; the field handles
        /// are passed to il2cpp_field_get_offset by the properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// stateData and __3__stateData are separate native slots of the same type, each with its
        /// own handle, so writing one property leaves the other slot unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_stateData;
        private static readonly nint NativeFieldInfoPtr___3__stateData;
        /// <summary>
        /// match and __3__match are likewise two distinct native slots resolved by their own names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr___3__match;
        /// <summary>
        /// These four handles are resolved by name like the others; a wrong name string would leave
        /// the handle unusable for later offset lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__player_5__2;
        private static readonly nint NativeFieldInfoPtr__chosenTunnel_5__3;
        private static readonly nint NativeFieldInfoPtr__tunneledClearing_5__4;
        private static readonly nint NativeFieldInfoPtr__chosenDiscard_5__5;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrapper methods; each one selects
        /// which native method runs.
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
        /// Runs before the first use of any member of this type, so every handle is ready before a
        /// property or method needs it; the class pointer must be set first because every later
        /// lookup is made against it.
        /// </summary>
        static _MoveWarriors_d__14() {
            // Finds the native class as a nested type under DuchyDigAbility's stored class
            // pointer, so that outer class pointer has to be available in Il2CppClassPointerStore
            // when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<MoveWarriors>d__14");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr);
            // Field lookups use the exact native names, angle brackets included; a string that
            // differs from the runtime's name would leave the handle unresolved.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr__player_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr__chosenTunnel_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<chosenTunnel>5__3");
            NativeFieldInfoPtr__tunneledClearing_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<tunneledClearing>5__4");
            NativeFieldInfoPtr__chosenDiscard_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, "<chosenDiscard>5__5");
            // Methods are found by metadata token rather than by name, so these token values must
            // match the metadata of the loaded runtime.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, 100684206);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, 100684207);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, 100684208);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, 100684209);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, 100684210);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, 100684211);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, 100684212);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MoveWarriors_d__14>.NativeClassPtr, 100684213);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments; a native exception raised inside it
        /// comes back through RaiseExceptionIfNecessary as a managed exception.
        /// </summary>
        [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313269, XrefRangeEnd = 313298, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The invoke takes no argument array because MoveNext has no parameters; the instance
            // pointer is the only input.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // Checked before the return value is touched, so a native failure throws here instead
            // of unboxing a result that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object, so il2cpp_object_unbox yields a
            // pointer to the value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Calls the native Current getter rather than reading the __2__current field, so whatever
        /// logic the native getter runs still applies.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current { [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            Canis.actions.Action obj;
            // A zero result becomes null, so a caller can receive null for Current rather than an
            // exception.
            if (!(num == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            else
                obj = (Canis.actions.Action)null;
            return obj;
        }
        }

        /// <summary>
        /// Forwards Reset to the native implementation; what reset does, or whether it throws, is
        /// decided natively and comes back through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313298, XrefRangeEnd = 313303, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same native lookup path as the generic Current but typed as Il2CppSystem.Object, so
        /// callers that need an Action must use the generic property or cast.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            Il2CppSystem.Object obj;
            // The zero check keeps an empty native result from being handed to the object pool.
            if (!(num == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            else
                obj = (Il2CppSystem.Object)null;
            return obj;
        }
        }

        /// <summary>
        /// Asks the native side for a typed enumerator; whether that is this same object or a fresh
        /// one is decided natively, and a zero result comes back as null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313303, XrefRangeEnd = 313313, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> obj;
            // Wraps the returned pointer as the interop IEnumerator<Action> type so it can be
            // driven from managed code.
            if (!(num == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
            else
                obj = (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null;
            return obj;
        }

        /// <summary>
        /// Non-generic counterpart of the enumerator request, returning the native enumerator as an
        /// untyped Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            Il2CppSystem.Collections.IEnumerator obj;
            if (!(num == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            else
                obj = (Il2CppSystem.Collections.IEnumerator)null;
            return obj;
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native allocation
        /// happens here.
        /// </summary>
        public _MoveWarriors_d__14(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Integer field read straight from memory at its offset; the setter writes the int
        /// directly, with no write barrier, because no object reference is stored.
        /// </summary>
        public unsafe int __1__state { get {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            return *(int*)field;
        }
        set {
            // The setter recomputes the field address the same way as the getter before writing
            // the new int over the old one.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            *(int*)field = value;
        }
        }

        /// <summary>
        /// Object field holding an Action; the getter returns null for a zero pointer, and the
        /// setter stores through the write barrier like the other reference fields.
        /// </summary>
        public unsafe Canis.actions.Action __2__current { get {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            IntPtr intPtr = *(IntPtr*)field;
            Canis.actions.Action obj;
            if (!(intPtr == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<Canis.actions.Action>(*(IntPtr*)field);
            else
                obj = (Canis.actions.Action)null;
            return obj;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new Action's native pointer is written into this object's slot through
            // il2cpp_gc_wbarrier_set_field so the collector keeps track of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset, in the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId { get {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            return *(int*)field;
        }
        set {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            *(int*)field = value;
        }
        }

        /// <summary>
        /// Reference to the DuchyDigAbility instance stored in this native object; the getter wraps
        /// it through the pool, giving null for an empty slot.
        /// </summary>
        public unsafe DuchyDigAbility __4__this { get {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            IntPtr intPtr = *(IntPtr*)field;
            DuchyDigAbility obj;
            if (!(intPtr == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<DuchyDigAbility>(*(IntPtr*)field);
            else
                obj = (DuchyDigAbility)null;
            return obj;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new DuchyDigAbility pointer with the write barrier; passing null is
            // allowed because the value is converted with Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
        }

        /// <summary>
        /// ResolutionStateData reference read from and written to the stateData slot only; it is
        /// independent of __3__stateData below.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData stateData { get {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
            IntPtr intPtr = *(IntPtr*)field;
            tuber.canis.actions.ResolutionStateData obj;
            if (!(intPtr == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(*(IntPtr*)field);
            else
                obj = (tuber.canis.actions.ResolutionStateData)null;
            return obj;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, so replacing the state data keeps the new object known to the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
        }

        /// <summary>
        /// Second ResolutionStateData slot with its own field handle; reading it never consults
        /// stateData, so the two can hold different objects.
        /// </summary>
        public unsafe tuber.canis.actions.ResolutionStateData __3__stateData { get {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
            IntPtr intPtr = *(IntPtr*)field;
            tuber.canis.actions.ResolutionStateData obj;
            if (!(intPtr == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(*(IntPtr*)field);
            else
                obj = (tuber.canis.actions.ResolutionStateData)null;
            return obj;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as stateData, aimed at this slot's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
        }

        /// <summary>
        /// Canis.Match reference held by the native object; a zero pointer reads back as null and
        /// any other value comes back as a pooled wrapper.
        /// </summary>
        public unsafe Canis.Match match { get {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
            IntPtr intPtr = *(IntPtr*)field;
            Canis.Match obj;
            if (!(intPtr == IntPtr.Zero))
                obj = Il2CppObjectPool.Get<Canis.Match>(*(IntPtr*)field);
            else
                obj = (Canis.Match)null;
            return obj;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the match pointer through the write barrier at this field's runtime offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
        }
    }
}
