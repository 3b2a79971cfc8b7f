/*
 * Managed wrappers for two native iterator objects nested in CultCrusadeMoveAndBattleAbility,
 * reached through the Il2CppInterop runtime. _Resume_d__26 forwards its Current getters, Dispose,
 * MoveNext, Reset and __m__Finally1 to native methods with il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. _PostSuccessfulMove_d__19 exposes native fields as typed
 * properties, reading them straight from memory at each field's offset and writing them through a
 * GC write barrier. Both classes depend on static constructors that resolve the native class,
 * field and method pointers before any member can use them.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using ixvevan.actions;
using tuber.canis.actions.LizardCultActions;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeMoveAndBattleAbility : TuberAbilityStateMachine
{
    #region States
    
    [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeMoveAndBattleAbility+<Resume>d__26")]
    public sealed partial class _Resume_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Typed Current: invokes the native getter with no arguments; a zero result becomes null,
        /// and any other pointer is turned into a Canis.actions.Action wrapper by Il2CppObjectPool.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converting this wrapper with the NotNull variant throws before any native call
                // if the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // The native exception is checked before intPtr is read, so a failed call throws
                // instead of returning a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
        }

        /// <summary>
        /// Non-generic Current: the same invoke pattern as the typed getter, but through its own
        /// method pointer, and the result is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        static _Resume_d__26()
        {
            // The native class is found as a nested type of the outer class's native pointer, so
            // the outer class's pointer must already be stored when this runs.
            Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<Resume>d__26");
            // Native class initialization runs before any field or method lookup against the class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr);
            // Fields are looked up by their exact native names, so these strings must match the
            // native layout character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, "<>7__wrap2");
            // Methods are resolved by metadata token rather than by name; each pointer is stored
            // in a static readonly field and reused by every call.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686111);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686112);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686113);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686114);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686115);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686116);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686117);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686118);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Resume_d__26>.NativeClassPtr, 100686119);
        }

        /// <summary>
        /// Dispose forwards to the native method; the returned pointer is not read, and only a
        /// native exception affects the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 331641, RefRangeEnd = 331642, XrefRangeStart = 331636, XrefRangeEnd = 331641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// MoveNext advances the native iterator; the returned Action is then read through one of
        /// the Current getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331642, XrefRangeEnd = 331756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native boolean comes back boxed; unboxing gives a pointer to the raw value,
            // which is read directly. A native true therefore reaches the caller as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwards to the native __m__Finally1 method with no arguments and only reports native
        /// exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331756, XrefRangeEnd = 331759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset forwards to the native method; whatever the native side does, including throwing,
        /// surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331759, XrefRangeEnd = 331764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field info pointers are assigned once in the static constructor and stay fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method info pointers, also assigned once in the static constructor; each wrapper passes
        /// one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    #endregion
    #region Nested Helper Types
    
    public sealed partial class _PostSuccessfulMove_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Nine field info pointers read by the properties below; this class resolves only fields
        /// and no methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__match;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        private static readonly IntPtr NativeFieldInfoPtr__childUndo_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__movePiecesAct_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__payCost_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;

        private static readonly IntPtr NativeFieldInfoPtr_match;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        static _PostSuccessfulMove_d__19()
        {
            // Same nested-type lookup as _Resume_d__26, keyed on the outer class's native pointer.
            Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<PostSuccessfulMove>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr);
            // Field names must match the native ones exactly, including the <> prefixes.
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr__childUndo_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "<childUndo>5__6");
            NativeFieldInfoPtr__movePiecesAct_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "<movePiecesAct>5__3");
            NativeFieldInfoPtr__payCost_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "<payCost>5__5");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "<undoNode>5__4");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "match");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostSuccessfulMove_d__19>.NativeClassPtr, "stateData");
        }



        /// <summary>
        /// stateData and __3__stateData are separate native fields, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public ResolutionStateData stateData { get => GetObjectField<ResolutionStateData>(NativeFieldInfoPtr_stateData); set => SetObjectField(NativeFieldInfoPtr_stateData, value); }

        public ResolutionStateData __3__stateData { get => GetObjectField<ResolutionStateData>(NativeFieldInfoPtr___3__stateData); set => SetObjectField(NativeFieldInfoPtr___3__stateData, value); }

        /// <summary>
        /// match and __3__match are likewise two distinct native fields.
        /// </summary>
        public Match match { get => GetObjectField<Match>(NativeFieldInfoPtr_match); set => SetObjectField(NativeFieldInfoPtr_match, value); }

        public Match __3__match { get => GetObjectField<Match>(NativeFieldInfoPtr___3__match); set => SetObjectField(NativeFieldInfoPtr___3__match, value); }

        /// <summary>
        /// Each property reads or writes one native reference field through the two helpers below,
        /// typed as the wrapper class it exposes.
        /// </summary>
        public LizardCultPlayer _player_5__2 { get => GetObjectField<LizardCultPlayer>(NativeFieldInfoPtr__player_5__2); set => SetObjectField(NativeFieldInfoPtr__player_5__2, value); }

        public MovePiecesStateMachine _movePiecesAct_5__3 { get => GetObjectField<MovePiecesStateMachine>(NativeFieldInfoPtr__movePiecesAct_5__3); set => SetObjectField(NativeFieldInfoPtr__movePiecesAct_5__3, value); }

        /// <summary>
        /// _undoNode_5__4 and _childUndo_5__6 share the type UndoNode&lt;TuberMatch&gt; but are
        /// backed by different field pointers.
        /// </summary>
        public UndoNode<TuberMatch> _undoNode_5__4 { get => GetObjectField<UndoNode<TuberMatch>>(NativeFieldInfoPtr__undoNode_5__4); set => SetObjectField(NativeFieldInfoPtr__undoNode_5__4, value); }

        public PayAcolyteCost _payCost_5__5 { get => GetObjectField<PayAcolyteCost>(NativeFieldInfoPtr__payCost_5__5); set => SetObjectField(NativeFieldInfoPtr__payCost_5__5, value); }

        public UndoNode<TuberMatch> _childUndo_5__6 { get => GetObjectField<UndoNode<TuberMatch>>(NativeFieldInfoPtr__childUndo_5__6); set => SetObjectField(NativeFieldInfoPtr__childUndo_5__6, value); }

        /// <summary>
        /// Reads a reference field from native memory. T must derive from Il2CppObjectBase so that
        /// Il2CppObjectPool can wrap the pointer.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field address is the object's native pointer plus the field offset; an object at
            // 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A stored zero pointer yields null; any other value is wrapped as T.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// Writes a reference field. The store goes through il2cpp_gc_wbarrier_set_field so the
        /// native garbage collector sees the new reference.
        /// </summary>
        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
            // null value is stored as a zero pointer, while this object itself must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #endregion
}
