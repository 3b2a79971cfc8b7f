/*
 * Binds a managed proxy class, and its nested class `__c`, to native IL2CPP classes, then forwards
 * calls and field access into the native runtime. Each static constructor finds its native class,
 * runs that class's initializer, and stores field and method handles, looked up by name and type
 * strings, in static readonly fields. Each wrapper method packs `this` and its arguments as native
 * pointers and calls `il2cpp_runtime_invoke` with a stored handle. It turns any native exception
 * into a managed one, then maps the returned pointer to a pooled wrapper, to null, or to an
 * unboxed bool. The `tm` property reads and writes a native field directly at its runtime offset.
 */
using Canis.attributes;
using Canis.json.events;
using Canis.selectionfilters;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.selectionfilters
{
    public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering
    {
        /// <summary>
        /// Native field handle for `tm`, set once in the static constructor; the property turns it
        /// into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tm;
        /// <summary>
        /// Each `NativeMethodInfoPtr_` field holds a native method handle resolved in the static
        /// constructor; a wrapper passes it to `il2cpp_runtime_invoke` as the method to run. The
        /// suffix records the access level, the return type and the parameter types, and ends in an
        /// index.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AcolyteCount_Protected_Func_1_Boolean_Func_2_Int32_Boolean_LizardCultPlayer_0;
        private static readonly nint NativeMethodInfoPtr_CanBattleAgainstWarrior_Private_Func_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CanRecruit_Protected_Func_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CardInHand_Protected_Func_1_Boolean_ArchetypeID_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr_CardInSupporters_Protected_Func_1_Boolean_ArchetypeID_WoodlandAlliancePlayer_0;
        private static readonly nint NativeMethodInfoPtr_CardsInHandCount_Protected_Func_1_Boolean_Func_2_Entity_Boolean_Func_2_Int32_Boolean_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr_ForceTrainAbility_Protected_SelectionFilter_WoodlandAlliancePlayer_0;
        private static readonly nint NativeMethodInfoPtr_HasNotGatheredRetinue_Protected_Func_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsInExertActivations_Protected_Func_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_NoMoreActions_Protected_Func_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Not_Protected_Func_1_Boolean_Func_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OpponentHasRestriction_Protected_Func_1_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_ParentParentSelectArchetype_Private_Func_2_Entity_Boolean_ArchetypeID_0;
        private static readonly nint NativeMethodInfoPtr_PreventEyrieRecruitTurmoil_Protected_SelectionFilter_0;
        private static readonly nint NativeMethodInfoPtr_SelectAbility_Private_Func_2_Entity_Boolean_AbilityID_0;
        private static readonly nint NativeMethodInfoPtr_SelectAnyOfEntities_Private_Func_2_Entity_Boolean_IEnumerable_1_EntityID_0;
        private static readonly nint NativeMethodInfoPtr_SelectArchetype_Private_Func_2_Entity_Boolean_ArchetypeID_0;
        private static readonly nint NativeMethodInfoPtr_SelectEntity_Private_Func_2_Entity_Boolean_EntityID_0;
        private static readonly nint NativeMethodInfoPtr_SelectVagabond_Protected_SelectionFilter_0;
        private static readonly nint NativeMethodInfoPtr_SelectionValidTargetsContains_Protected_Func_2_NetworkMessageEvent_Boolean_Func_2_Il2CppReferenceArray_1_EntityID_Boolean_0;
        /// <summary>
        /// Handles from here onward are looked up by names written in angle brackets, exactly as
        /// the names appear in the native metadata; their wrappers further down return either a
        /// bool or an enumerable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CanBattleAgainstWarrior_b__71_0_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__CanRecruit_b__36_0_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__HasNotGatheredRetinue_b__11_0_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__IsInExertActivations_b__3_0_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_0_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_1_Private_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
        /// <summary>
        /// Handle for the native constructor that takes a `TuberMatch`; it is resolved with return
        /// type `System.Void`.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;
        /// <summary>
        /// Exposes the native `tm` field as a managed `TuberMatch` by reading and writing raw
        /// memory inside the native object, not by calling a native getter or setter.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                // Field address = native object base pointer + the field's offset reported by
                // `il2cpp_field_get_offset`; the offset is asked for again on each read rather
                // than cached.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.NativeFieldInfoPtr_tm));
                // The slot holds a native object reference, so dereferencing it yields the pointer
                // to the referenced `TuberMatch`, or zero if the field is empty.
                IntPtr value = *(IntPtr*)num;
                // A zero pointer becomes null; any other pointer is handed to `Il2CppObjectPool`,
                // which supplies the managed wrapper for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(value);
            }
            set
            {
                // The object base is taken once and used both as the owner argument and to work
                // out the field address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through `il2cpp_gc_wbarrier_set_field` so the native garbage
                // collector records the new reference; a raw pointer write would skip that
                // barrier. `value` is converted with the plain `Il2CppObjectBaseToPtr`, the
                // counterpart of the getter's zero-to-null mapping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerSelectionFiltering.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [System.Serializable]
        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field named `&lt;&gt;9`.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Each `NativeFieldInfoPtr___9__N_M` handle pairs with the native field
            /// `&lt;&gt;9__N_M` of the same digits; for example, `___9__2_3` is looked up as
            /// `&lt;&gt;9__2_3`.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_3;

            private static readonly nint NativeFieldInfoPtr___9__2_2;

            private static readonly nint NativeFieldInfoPtr___9__4_2;

            private static readonly nint NativeFieldInfoPtr___9__4_1;

            private static readonly nint NativeFieldInfoPtr___9__9_2;

            private static readonly nint NativeFieldInfoPtr___9__9_3;

            private static readonly nint NativeFieldInfoPtr___9__9_4;

            /// <summary>
            /// Field handles whose digits begin with 15 share their leading number with the
            /// `ChooseKeepersRelicMove` method handles below, which end in `15_3` and `15_4`.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__15_3;

            private static readonly nint NativeFieldInfoPtr___9__15_4;

            private static readonly nint NativeFieldInfoPtr___9__44_1;

            private static readonly nint NativeFieldInfoPtr___9__45_2;

            private static readonly nint NativeFieldInfoPtr___9__47_2;

            private static readonly nint NativeFieldInfoPtr___9__48_2;

            private static readonly nint NativeFieldInfoPtr___9__67_1;

            private static readonly nint NativeFieldInfoPtr___9__76_0;

            /// <summary>
            /// Handle for `&lt;&gt;9__107_0`, whose digits match the method handle
            /// `_SelectVagabond_b__107_0`.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__107_0;

            /// <summary>
            /// Handle for the parameterless native constructor of `&lt;&gt;c`, with return type
            /// Void.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles in `__c` are named after the native method name `&lt;Owner&gt;b__N_M`
            /// plus return and parameter types. For example, `_SelectPlotToFlip_b__2_2` returns
            /// `IEnumerable&lt;Entity&gt;` and takes a `TuberBoardNode`.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SelectPlotToFlip_b__2_2_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__SelectPlotToFlip_b__2_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__HasFaceDownTokenAt_b__4_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__HasFaceDownTokenAt_b__4_2_Internal_Boolean_Entity_0;

            /// <summary>
            /// The `PreventEyrieRecruitTurmoil` handles here, ending in 9_2 to 9_4, share their
            /// leading number with the outer class's `_PreventEyrieRecruitTurmoil_b__9_0` and `9_1`
            /// handles; those two live on the outer type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_2_Internal_List_1_TuberPlayable_0;

            private static readonly nint NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_3_Internal_List_1_TuberPlayable_0;

            private static readonly nint NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_4_Internal_EntityID_TuberPlayable_0;

            private static readonly nint NativeMethodInfoPtr__ChooseKeepersRelicMove_b__15_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__ChooseKeepersRelicMove_b__15_4_Internal_EntityID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__RequireSkipRiverfolkServices_b__44_1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

            private static readonly nint NativeMethodInfoPtr__RequireBuyRiverfolkHandCard_b__45_2_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__RequireCommitFund_b__47_2_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__RequireSpendFund_b__48_2_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__WarriorsAt_b__67_1_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__ClearChoices_b__76_0_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

            private static readonly nint NativeMethodInfoPtr__SelectVagabond_b__107_0_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
            /// <summary>
            /// Resolves the nested native class through the outer class pointer, so that pointer
            /// must already be in `Il2CppClassPointerStore&lt;TuberPlayerSelectionFiltering&gt;`
            /// when this runs.
            /// </summary>
            static __c()
            {
                // Looks up the nested type by its exact native name `<>c` under the outer class; a
                // different spelling would not find it.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c");
                // Registers the pointer under `__c` so that interop code can find the native class
                // by the managed type.
                Il2CppClassPointerStore<TuberPlayerSelectionFiltering.__c>.NativeClassPtr = classPtr;
                // Runs the native class initializer before any handle is read, so that the class's
                // native statics are set up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each field lookup passes the exact native field name; the assignments need not
                // follow the order of the declarations above.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__107_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__107_0");
                NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_3");
                NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_4");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_3");
                NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_1");
                NativeFieldInfoPtr___9__45_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__45_2");
                NativeFieldInfoPtr___9__47_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__47_2");
                NativeFieldInfoPtr___9__48_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__48_2");
                NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_1");
                NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_2");
                NativeFieldInfoPtr___9__67_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__67_1");
                NativeFieldInfoPtr___9__76_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__76_0");
                NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_2");
                NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_3");
                NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_4");
                // `GetIl2CppMethod` takes the class, a `false` flag (the `isGeneric` parameter),
                // the method name, the return type string, and then one string per parameter. The
                // return type here is written `IEnumerable<IAttribute>`, unlike the fully
                // qualified form used in the outer constructor.
                NativeMethodInfoPtr__ClearChoices_b__76_0_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<ClearChoices>b__76_0", "IEnumerable<IAttribute>", "NetworkMessageEvent");
                NativeMethodInfoPtr__RequireBuyRiverfolkHandCard_b__45_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RequireBuyRiverfolkHandCard>b__45_2", "System.Boolean", "Entity");
                NativeMethodInfoPtr__RequireCommitFund_b__47_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RequireCommitFund>b__47_2", "System.Boolean", "Entity");
                NativeMethodInfoPtr__RequireSpendFund_b__48_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RequireSpendFund>b__48_2", "System.Boolean", "Entity");
                NativeMethodInfoPtr__SelectVagabond_b__107_0_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<SelectVagabond>b__107_0", "IEnumerable<IAttribute>", "NetworkMessageEvent");
                NativeMethodInfoPtr__WarriorsAt_b__67_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<WarriorsAt>b__67_1", "System.Boolean", "Entity");
            }
        }

        /// <summary>
        /// Calls the native parameterless `SelectVagabond` on this object and returns the
        /// `SelectionFilter` it builds, or null if the native call returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74553, RefRangeEnd = 74554, XrefRangeStart = 74531, XrefRangeEnd = 74553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectionFilter SelectVagabond()
        {
            // The pointer obtained here is discarded; the same conversion is done again as the
            // target argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null as the argument array because the method has no parameters; `intPtr`
            // receives the native exception pointer, if any.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr_SelectVagabond_Protected_SelectionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises any native exception as a managed one before the result is used, so a failed
            // call never reaches the pointer-to-wrapper step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = zero;
            SelectionFilter result;
            // Zero from the native call becomes a managed null rather than a wrapper around an
            // empty pointer.
            if (zero == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Nonzero results are wrapped through `Il2CppObjectPool` as `SelectionFilter`.
                result = Il2CppObjectPool.Get<SelectionFilter>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Calls the native `CardInSupporters` and returns the native
        /// `Il2CppSystem.Func&lt;bool&gt;` delegate it produces, not a `System.Func`; the result is
        /// null when the native side returns zero.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 74566, RefRangeEnd = 74571, XrefRangeStart = 74554, XrefRangeEnd = 74566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Func<bool> CardInSupporters(ArchetypeID archID, WoodlandAlliancePlayer wp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two stack slots, one per parameter, valid only for the duration of this call; each
            // holds a native object pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(archID);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(wp);
            // The slot array is passed as `void**`, the argument-list form that
            // `il2cpp_runtime_invoke` expects.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr_CardInSupporters_Protected_Func_1_Boolean_ArchetypeID_WoodlandAlliancePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = zero;
            Il2CppSystem.Func<bool> result;
            if (zero == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native delegate pointer so callers can invoke it through the
                // interop type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Calls the native `ForceTrainAbility` with one player argument and returns the resulting
        /// `SelectionFilter`, or null when the native call returns zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74595, RefRangeEnd = 74596, XrefRangeStart = 74571, XrefRangeEnd = 74595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectionFilter ForceTrainAbility(WoodlandAlliancePlayer wap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the single `wap` argument, converted with the plain
            // `Il2CppObjectBaseToPtr`.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(wap);
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr_ForceTrainAbility_Protected_SelectionFilter_WoodlandAlliancePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = zero;
            SelectionFilter result;
            if (zero == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SelectionFilter>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native bool-returning method `&lt;IsInExertActivations&gt;b__3_0` on this
        /// object, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74596, XrefRangeEnd = 74599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsInExertActivations_b__3_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr__IsInExertActivations_b__3_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so the pointer is unboxed and the raw bool read
            // from it. Unlike the reference-returning wrappers, there is no zero-pointer check
            // before the read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Same bool-returning call pattern, here for `&lt;PreventEyrieRecruitTurmoil&gt;b__9_0`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74599, XrefRangeEnd = 74633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PreventEyrieRecruitTurmoil_b__9_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Passes a `NetworkMessageEvent` to the native `&lt;PreventEyrieRecruitTurmoil&gt;b__9_1`
        /// and wraps the returned `IEnumerable&lt;IAttribute&gt;` as a native-backed enumerable, or
        /// returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74633, XrefRangeEnd = 74687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> _PreventEyrieRecruitTurmoil_b__9_1(NetworkMessageEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot for `evt`, matching the one `NetworkMessageEvent` parameter string in
            // the handle lookup.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_1_Private_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = zero;
            Il2CppSystem.Collections.Generic.IEnumerable<IAttribute> result;
            if (zero == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttribute>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Bool-returning wrapper for `&lt;HasNotGatheredRetinue&gt;b__11_0`, with the same
        /// unboxing step as the other bool wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74687, XrefRangeEnd = 74705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HasNotGatheredRetinue_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr__HasNotGatheredRetinue_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Bool-returning wrapper for `&lt;CanRecruit&gt;b__36_0`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74705, XrefRangeEnd = 74708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CanRecruit_b__36_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr__CanRecruit_b__36_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Bool-returning wrapper for `&lt;CanBattleAgainstWarrior&gt;b__71_0`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74708, XrefRangeEnd = 74724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CanBattleAgainstWarrior_b__71_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TuberPlayerSelectionFiltering.NativeMethodInfoPtr__CanBattleAgainstWarrior_b__71_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; it passes the pointer to the base
        /// class and does not call the native `.ctor` handle.
        /// </summary>
        public TuberPlayerSelectionFiltering(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Binds the outer proxy: it finds the native class by assembly name, namespace and class
        /// name, stores the pointer for this type, initializes the class, then resolves the `tm`
        /// field and every method handle.
        /// </summary>
        static TuberPlayerSelectionFiltering()
        {
            // All later lookups in this constructor read the class pointer back from the store, so
            // this assignment must come first.
            Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.selectionfilters", "TuberPlayerSelectionFiltering");
            // Runs the native class initializer before any handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr);
            // Resolves the native field `tm`; the property turns this handle into an offset each
            // time it is accessed.
            NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "tm");
            // Method lookups match on the name, the return type string and each parameter type
            // string. `AcolyteCount`, for instance, needs the return type
            // `System.Func<System.Boolean>`, then `System.Func<System.Int32,System.Boolean>`, then
            // the full `LizardCultPlayer` name.
            NativeMethodInfoPtr_AcolyteCount_Protected_Func_1_Boolean_Func_2_Int32_Boolean_LizardCultPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "AcolyteCount", "System.Func<System.Boolean>", "System.Func<System.Int32,System.Boolean>", "tuber.canis.entities.PlayableClasses.LizardCultPlayer");
            NativeMethodInfoPtr_CanBattleAgainstWarrior_Private_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "CanBattleAgainstWarrior", "System.Func<System.Boolean>");
            NativeMethodInfoPtr_CanRecruit_Protected_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "CanRecruit", "System.Func<System.Boolean>");
            NativeMethodInfoPtr_CardInHand_Protected_Func_1_Boolean_ArchetypeID_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "CardInHand", "System.Func<System.Boolean>", "ArchetypeID", "TuberPlayerEntity");
            NativeMethodInfoPtr_CardInSupporters_Protected_Func_1_Boolean_ArchetypeID_WoodlandAlliancePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "CardInSupporters", "System.Func<System.Boolean>", "ArchetypeID", "WoodlandAlliancePlayer");
            // `CardsInHandCount` is matched on three parameters, in order: an entity predicate, an
            // int predicate and a `TuberPlayerEntity`.
            NativeMethodInfoPtr_CardsInHandCount_Protected_Func_1_Boolean_Func_2_Entity_Boolean_Func_2_Int32_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "CardsInHandCount", "System.Func<System.Boolean>", "System.Func<Entity,System.Boolean>", "System.Func<System.Int32,System.Boolean>", "TuberPlayerEntity");
            NativeMethodInfoPtr_ForceTrainAbility_Protected_SelectionFilter_WoodlandAlliancePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "ForceTrainAbility", "SelectionFilter", "WoodlandAlliancePlayer");
            NativeMethodInfoPtr_HasNotGatheredRetinue_Protected_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "HasNotGatheredRetinue", "System.Func<System.Boolean>");
            NativeMethodInfoPtr_IsInExertActivations_Protected_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "IsInExertActivations", "System.Func<System.Boolean>");
            NativeMethodInfoPtr_NoMoreActions_Protected_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "NoMoreActions", "System.Func<System.Boolean>");
            // `Not` is resolved with `Func<bool>` as both its return type and its only parameter
            // type.
            NativeMethodInfoPtr_Not_Protected_Func_1_Boolean_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "Not", "System.Func<System.Boolean>", "System.Func<System.Boolean>");
            NativeMethodInfoPtr_OpponentHasRestriction_Protected_Func_1_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "OpponentHasRestriction", "System.Func<System.Boolean>", "System.String");
            NativeMethodInfoPtr_ParentParentSelectArchetype_Private_Func_2_Entity_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "ParentParentSelectArchetype", "System.Func<Entity,System.Boolean>", "ArchetypeID");
            NativeMethodInfoPtr_PreventEyrieRecruitTurmoil_Protected_SelectionFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "PreventEyrieRecruitTurmoil", "SelectionFilter");
            NativeMethodInfoPtr_SelectAbility_Private_Func_2_Entity_Boolean_AbilityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "SelectAbility", "System.Func<Entity,System.Boolean>", "AbilityID");
            NativeMethodInfoPtr_SelectAnyOfEntities_Private_Func_2_Entity_Boolean_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "SelectAnyOfEntities", "System.Func<Entity,System.Boolean>", "System.Collections.Generic.IEnumerable<EntityID>");
            NativeMethodInfoPtr_SelectArchetype_Private_Func_2_Entity_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "SelectArchetype", "System.Func<Entity,System.Boolean>", "ArchetypeID");
            NativeMethodInfoPtr_SelectEntity_Private_Func_2_Entity_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "SelectEntity", "System.Func<Entity,System.Boolean>", "EntityID");
            NativeMethodInfoPtr_SelectVagabond_Protected_SelectionFilter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "SelectVagabond", "SelectionFilter");
            // The parameter type string names the interop array type
            // `Il2CppReferenceArray<EntityID>` inside a `Func` that returns Boolean.
            NativeMethodInfoPtr_SelectionValidTargetsContains_Protected_Func_2_NetworkMessageEvent_Boolean_Func_2_Il2CppReferenceArray_1_EntityID_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "SelectionValidTargetsContains", "System.Func<NetworkMessageEvent,System.Boolean>", "System.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityID>,System.Boolean>");
            // Angle-bracket method names are passed as they stand, with `System.Boolean` as the
            // return type and no parameter strings.
            NativeMethodInfoPtr__CanBattleAgainstWarrior_b__71_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "<CanBattleAgainstWarrior>b__71_0", "System.Boolean");
            NativeMethodInfoPtr__CanRecruit_b__36_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "<CanRecruit>b__36_0", "System.Boolean");
            NativeMethodInfoPtr__HasNotGatheredRetinue_b__11_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "<HasNotGatheredRetinue>b__11_0", "System.Boolean");
            NativeMethodInfoPtr__IsInExertActivations_b__3_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "<IsInExertActivations>b__3_0", "System.Boolean");
            NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "<PreventEyrieRecruitTurmoil>b__9_0", "System.Boolean");
            NativeMethodInfoPtr__PreventEyrieRecruitTurmoil_b__9_1_Private_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, "<PreventEyrieRecruitTurmoil>b__9_1", "System.Collections.Generic.IEnumerable<IAttribute>", "NetworkMessageEvent");
            // Resolves the native constructor taking a `TuberMatch`, with return type
            // `System.Void`.
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, false, ".ctor", "System.Void", "TuberMatch");
        }
    }
}
