/*
 * Wraps a native enumerator object that produces Canis.actions.Action values for
 * RiverfolkMoveAbility, so managed code can step through it and read or write its fields. The
 * static constructor resolves the native class handle once, then the field and method handles.
 * After that, each method forwards to its native counterpart through il2cpp_runtime_invoke, and
 * each property reads or writes a native field at an offset from the object's base address. The
 * class handle must be stored before any field or method lookup, because every lookup starts from
 * it. Instances only wrap native objects that already exist and are passed in as a pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Canis;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkMoveAbility : TuberAbilityStateMachine {


    /// <summary>
    /// Instances keep no managed copy of the state, current value, thread id, owner or the two
    /// stateData/match pairs; every read, write and call goes to the native object, so changes made
    /// natively are seen at once.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility+<CommitFundsSucceeded>d__14")]
    public sealed class _CommitFundsSucceeded_d__14 : Il2CppSystem.Object {

        /// <summary>
        /// Handle for the native int state field, resolved by name in the static constructor and
        /// turned into a byte offset on every access to __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native field holding the current Action, used by __2__current.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the native int thread-id field behind __l__initialThreadId.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for the native field that references the owning RiverfolkMoveAbility.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for stateData; it is resolved separately from the prefixed stateData field below,
        /// so writing one property never touches the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_stateData;

        /// <summary>
        /// Handle for the prefixed stateData field, a distinct native slot of the same
        /// ResolutionStateData type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__stateData;

        /// <summary>
        /// Handle for match; like stateData, it has a separately resolved prefixed twin below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_match;

        /// <summary>
        /// Handle for the prefixed match field, a distinct native slot of type Canis.Match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__match;

        /// <summary>
        /// Handle for the native constructor that takes an int, resolved by metadata token like the
        /// method handles below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// This and each following method handle is passed to il2cpp_runtime_invoke by exactly one
        /// wrapper member below, so a wrong token here misroutes only that member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;




        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle; if a name or
        /// token fails to resolve, every later call through that handle is affected.
        /// </summary>
        static _CommitFundsSucceeded_d__14() {
            // The nested class is found under RiverfolkMoveAbility's class handle, so the outer
            // type's handle must already be set; the lookup string must match the native nested
            // name exactly, brackets included.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility>.NativeClassPtr, "<CommitFundsSucceeded>d__14");
            // Runs the native class initializer so the native type is ready before any field
            // offset is read or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the angle-bracket prefixes
            // are part of those names and cannot be dropped.
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, "<>1__state");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, "<>2__current");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, "<>l__initialThreadId");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, "<>4__this");
            // stateData and the prefixed stateData are looked up by two different names, so they
            // map to two separate native fields.
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, "stateData");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, "<>3__stateData");
            // match and the prefixed match likewise resolve to two separate native fields.
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, "match");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, "<>3__match");
            // Method handles are found by metadata token rather than by name, so these numbers
            // must correspond to the loaded native image.
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, 100685147);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, 100685148);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, 100685149);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, 100685150);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, 100685151);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, 100685152);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, 100685153);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14>.NativeClassPtr, 100685154);
        }



        /// <summary>
        /// Forwards disposal to the native object; this wrapper itself holds nothing to release.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            // Throws before any native call when this wrapper is null; the pointer it returns is
            // discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed.
            global::System.IntPtr* ptr = (global::System.IntPtr*)(void*)null;
            // The native exception, if any, comes back through the out pointer; the returned value
            // is ignored because the method returns nothing.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a native
            // failure surfaces here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step; the result says whether a current Action is
        /// available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322566, XrefRangeEnd = 322583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = (global::System.IntPtr*)(void*)null;
            // The return value comes back as a pointer to a boxed native bool, not as a raw bool.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check must come before the unbox, because the return pointer is not meaningful
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }


        /// <summary>
        /// Typed view of the enumerator's current item, read through the native getter rather than
        /// the __2__current field.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = (global::System.IntPtr*)(void*)null;
                // The getter is invoked with no arguments, and any native exception is raised
                // before the result is used.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr value = intPtr2;
                // A zero pointer becomes null; otherwise the object pool returns a managed Action
                // wrapper for that native pointer.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object; whatever the native side does, including throwing,
        /// is passed through as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322583, XrefRangeEnd = 322588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = (global::System.IntPtr*)(void*)null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Untyped view of the current item, returned as Il2CppSystem.Object through its own native
        /// getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = (global::System.IntPtr*)(void*)null;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr value = intPtr2;
                // The same zero-to-null rule applies; the pool wraps the native object as
                // Il2CppSystem.Object rather than as Action.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Asks the native object for a typed enumerator of Action; whether that is this object or
        /// a new one is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322588, XrefRangeEnd = 322598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = (global::System.IntPtr*)(void*)null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr value = intPtr2;
            // The result is wrapped as an Il2CppSystem generic IEnumerator, not as a
            // System.Collections.Generic one, so callers use the Il2Cpp interface.
            return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(value);
        }

        /// <summary>
        /// Untyped counterpart of the enumerator request, wrapped as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = (global::System.IntPtr*)(void*)null;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr value = intPtr2;
            // A zero pointer again yields null rather than an empty enumerator.
            return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created, and
        /// the object pool builds wrappers through this constructor.
        /// </summary>
        public _CommitFundsSucceeded_d__14(global::System.IntPtr pointer)
            : base(pointer) {
        }


        /// <summary>
        /// The enumerator's int state, read and written straight in native memory.
        /// </summary>
        public unsafe int __1__state {
            get {
                // The offset is fetched from the field handle on each access and added to the
                // object's base address to locate the field.
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___1__state));
                // An int is a plain value, so the read needs no pooling or null mapping.
                return *(int*)(void*)intPtr;
            }
            // Writing an int stores no object reference, so no GC write barrier is needed here.
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
        }


        /// <summary>
        /// The stored current Action, read directly from the field instead of through the Current
        /// getter.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current {
            get {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___2__current));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                // The raw field may be zero, for example before the first step, and that is mapped
                // to null.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
            }
            // Setting this field changes the stored Action directly, without advancing the
            // enumerator.
            set {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector sees the
                // new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The native int thread id, accessed the same way as the state field.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            // Plain int store; no write barrier is needed.
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }


        /// <summary>
        /// The RiverfolkMoveAbility instance this enumerator belongs to.
        /// </summary>
        public unsafe global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility __4__this {
            get {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___4__this));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                // A zero pointer means no owner is set and becomes null; otherwise the pool
                // returns the wrapper for the owner.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility>(value);
            }
            set {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-backed store keeps the owner reachable for the collector while this
                // object references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The ResolutionStateData held in the unprefixed field, separate from the prefixed copy
        /// below.
        /// </summary>
        public unsafe global::tuber.canis.actions.ResolutionStateData stateData {
            get {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr_stateData));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                // Zero maps to null; a non-zero pointer is wrapped as ResolutionStateData by the
                // pool.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(value);
            }
            set {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing this field leaves the prefixed stateData field unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The prefixed ResolutionStateData field, with the same type and access pattern as
        /// stateData but its own native slot.
        /// </summary>
        public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData {
            get {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___3__stateData));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(value);
            }
            set {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; a null value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The Canis.Match held in the unprefixed field.
        /// </summary>
        public unsafe global::Canis.Match match {
            get {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr_match));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                // Zero maps to null; otherwise the pool supplies a Match wrapper.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(value);
            }
            set {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing match leaves the prefixed match field unchanged, because each has its
                // own handle and offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The prefixed Canis.Match field, a separate native slot of the same type as match.
        /// </summary>
        public unsafe global::Canis.Match __3__match {
            get {
                global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___3__match));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(value);
            }
            set {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier like the other reference fields; a null
                // value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility._CommitFundsSucceeded_d__14.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
