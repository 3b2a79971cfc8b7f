/*
 * Wraps a native IL2CPP object that enumerates Canis.actions.Action values for RecruitAbility, so
 * managed code can drive it and read its fields. The static constructor first resolves the native
 * nested class, then looks up field handles by name and method handles by token, and every later
 * member depends on those handles. Methods such as MoveNext and Dispose forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Properties read and write the native fields in place at offsets fetched on each access, so the
 * native iterator sees their changes at once.
 */
using System;

namespace tuber.canis.abilities.MarquiseDeCatAbilities;

public partial class RecruitAbility : TuberAbilityStateMachine {
    public sealed partial class _FinishRecruit_d__15 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field holding the iterator's state. It is resolved in the
        /// static constructor and turned into a byte offset on each access by the __1__state
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the native field holding the Action last produced. __2__current reads this
        /// slot straight from memory, while byr goes through the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of a second native Match slot, separate from the one behind
        /// NativeFieldInfoPtr_match; the properties for the two read and write different memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__match;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        /// <summary>
        /// Handle of the field that refers back to the owning RecruitAbility instance, exposed as
        /// __4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

        /// <summary>
        /// Handle of the native int field named &lt;&gt;l__initialThreadId, read and written raw by
        /// __l__initialThreadId.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr__logs_5__3;

        /// <summary>
        /// Handle of the field holding a TuberPlayerEntity, exposed as _player_5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

        private static readonly IntPtr NativeFieldInfoPtr_match;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        /// <summary>
        /// The method handles from here on are found by numeric token in the static constructor,
        /// not by name, and are passed to il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle of the native MoveNext, which the managed MoveNext invokes to advance the
        /// iterator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


        /// <summary>
        /// Returns the current Action by invoking the native generic Current getter rather than
        /// reading the slot at NativeFieldInfoPtr___2__current, so the value is whatever that
        /// getter returns. A zero pointer comes back as null.
        /// </summary>
        public unsafe global::Canis.actions.Action byr
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Confirms up front that this wrapper has a native object to call on;
                // Il2CppObjectBaseToPtrNotNull throws when it has none, so the invoke is never
                // reached with a zero instance.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed (a null argument array). A native exception is reported
                // through exc instead of being thrown across the native boundary.
                global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Turns a nonzero exc into a managed exception before the return value is used, so
                // a failed call never reaches the pool lookup below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr obj = value;
                // Zero maps to null. Any other pointer is wrapped as a Canis.actions.Action
                // through Il2CppObjectPool.
                return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(obj);
            }
        }

        /// <summary>
        /// Follows the same path as byr but through the non-generic IEnumerator.Current getter, so
        /// the result is typed as Il2CppSystem.Object and callers that need an Action must cast it.
        /// </summary>
        public unsafe global::Il2CppSystem.Object bys
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same call pattern as in byr, but with the handle for the
                // object-typed getter.
                global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr obj = value;
                // Zero yields null; otherwise the pointer is wrapped as a plain
                // Il2CppSystem.Object.
                return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It neither allocates a new native iterator
        /// nor runs its native constructor.
        /// </summary>
        public _FinishRecruit_d__15(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose. Nothing comes back, so only a native
        /// exception is surfaced, through the check after the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326325, RefRangeEnd = 326326, XrefRangeStart = 326320, XrefRangeEnd = 326325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The returned pointer is discarded because the native method returns void.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator and returns whether a new item is ready; after true, byr or
        /// __2__current give that item.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326326, XrefRangeEnd = 326430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native result comes back as a pointer to a boxed bool, not as a bool value.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and reads it as a bool through a pointer to its data. The
            // exception check above runs first, so this line is reached only when the native call
            // did not raise.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method behind NativeMethodInfoPtr___m__Finally1_Private_Void_0 with no
        /// arguments. That method is private and void on the native side, but this wrapper exposes
        /// it as public.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326430, XrefRangeEnd = 326433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The result is ignored; only the exception check that follows matters.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards Reset to the native iterator; anything it raises natively is rethrown as a
        /// managed exception by RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326433, XrefRangeEnd = 326438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side for an IEnumerator&lt;Action&gt;. The returned pointer is wrapped
        /// through the pool whether it is this same object or another one, and zero returns null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326438, XrefRangeEnd = 326448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the pointer as the Il2CppSystem generic enumerator interface, not the System
            // one, so callers use the Il2CppSystem enumerator API.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of the method above. It returns its result typed as
        /// Il2CppSystem.Collections.IEnumerator, or null when the pointer is zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Runs once, before any of the static handles is first read. The order matters: the class
        /// pointer is stored first because every field and method lookup below reads it, and
        /// RecruitAbility's own class pointer must already be set for the nested lookup.
        /// </summary>
        static _FinishRecruit_d__15()
        {
            // Finds the nested class by its native name inside RecruitAbility's native class and
            // stores it in the pointer store keyed by this wrapper type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility>.NativeClassPtr, "<FinishRecruit>d__15");
            // Runs native class initialization so the class is ready before handles are taken and
            // its objects are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr);
            // Field handles are looked up by exact native name, which differs from the property
            // name; for example, "<>1__state" backs __1__state.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<>l__initialThreadId");
            // match and <>3__match are two distinct native fields, each resolved to its own
            // handle.
            NativeFieldInfoPtr_match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr_stateData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__player_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr__logs_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<logs>5__3");
            NativeFieldInfoPtr___7__wrap3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, "<>7__wrap3");
            // From here on, handles are resolved by token within this class instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685528);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685529);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685530);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685531);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685532);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685533);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685534);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685535);
            // This is the last lookup, and after it every method handle used by the wrappers above
            // is set.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility._FinishRecruit_d__15>.NativeClassPtr, 100685536);
        }

        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object's base address. The int is then read directly, with no call into native
                // code.
                IntPtr num = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            // Writes the int straight into native memory. No write barrier is needed because the
            // field holds no object reference.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                // Computes the address of the slot, and the next line reads the stored object
                // pointer from it.
                IntPtr value = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // An empty (zero) slot returns null; otherwise the pointer is wrapped as an
                // Action.
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
                // tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, maps a
                // null value to zero, which clears the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int access with the same offset arithmetic as __1__state, and again no write barrier
        /// on set.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native match slot in place; setting it leaves __3__match unchanged.
        /// </summary>
        public unsafe global::Canis.Match match
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer returns null; otherwise the pointer is wrapped as a Canis.Match.
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-based store as __2__current, so a null value clears the
                // slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot is separate from match, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe global::Canis.Match __3__match
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type ResolutionStateData. Reads return null for a zero slot, and
        /// writes go through the GC write barrier, just as for match.
        /// </summary>
        public unsafe global::tuber.canis.actions.ResolutionStateData stateData
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second ResolutionStateData slot, independent of stateData in the same way that
        /// __3__match is independent of match.
        /// </summary>
        public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Refers back to the RecruitAbility that owns this iterator. Setting it replaces the
        /// reference stored in that native slot, and other RecruitAbility state is left as it was.
        /// </summary>
        public unsafe global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility __4__this
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TuberPlayerEntity slot. Reads wrap the stored pointer through Il2CppObjectPool, or
        /// return null for zero, and writes go through the GC write barrier.
        /// </summary>
        public unsafe global::tuber.canis.entities.TuberPlayerEntity _player_5__2
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr);
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference setters, this passes a null value as zero, which
                // empties the slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
