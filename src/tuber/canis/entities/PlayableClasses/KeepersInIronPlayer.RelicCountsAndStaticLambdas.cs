/*
 * Exposes parts of a native KeepersInIronPlayer object to managed code through the IL2CPP runtime.
 * Most members turn a call or property access into either a native method invoke or a raw read or
 * write at a field offset found at runtime. Any returned native pointer is wrapped in a managed
 * object, and a zero pointer becomes null. Native exceptions come back through an out pointer and
 * are rethrown before any result is used. The nested __c type resolves its class, field and method
 * handles once, in its static constructor, with the class pointer resolved before everything that
 * depends on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ixvevan.data;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using Networking.selection.targetinformation;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class KeepersInIronPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Runs the native end-of-turn logic and returns its boolean result; the method handle
        /// comes from NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0.
        /// </summary>
        public override unsafe bool AtEndOfTurn()
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before the lookup below, which uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native override in a subclass is the one invoked; the argument pointer
            // is null because the method takes no parameters, and intPtr receives any thrown
            // native exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is touched, since on a native exception the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed, so the box is unwrapped and its payload read
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Virtual getter that, like AtEndOfTurn, dispatches to the override on the object's
        /// runtime class before wrapping the native sequence of board nodes.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> HomelandClearings
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native sequence.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(obj);
            }
        }

        /// <summary>
        /// Unlike the virtual members above, this invokes the fixed method handle directly, with no
        /// lookup on the runtime class; the caller gets null when the native method returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> GetDelvedRelics()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDelvedRelics_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr2;
            // Same zero-to-null rule as HomelandClearings; a non-null result is a wrapper over the
            // native sequence, not a managed copy.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(obj);
        }

        /// <summary>
        /// Native dictionary from relic type to an integer count, fetched by a non-virtual invoke
        /// each time the property is read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RelicTypes, int> RelicCounts
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelicCounts_Public_get_Dictionary_2_RelicTypes_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                // Null when the native getter returns no dictionary, so callers must check before
                // indexing.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RelicTypes, int>>(obj);
            }
        }

        /// <summary>
        /// Native dictionary keyed by TuberPlayArea with integer values, fetched the same way as
        /// RelicCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TuberPlayArea, int> RetinueCounts
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetinueCounts_Public_get_Dictionary_2_TuberPlayArea_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                // Zero pointer becomes null, matching the other getters in this type.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TuberPlayArea, int>>(obj);
            }
        }

        /// <summary>
        /// Convenience overload: the managed params array is copied into a native struct array and
        /// the call goes to the overload taking Il2CppStructArray; calling it with only
        /// firstAbilityType passes a zero-length array.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition> GetAbilities(Context context, AbilityTypes firstAbilityType, params AbilityTypes[] otherAbilityTypes) => GetAbilities(context, firstAbilityType, new Il2CppStructArray<AbilityTypes>(otherAbilityTypes));

        /// <summary>
        /// Same params-to-Il2CppStructArray forwarding as GetAbilities, for the overload that
        /// returns the current selections keyed by EntityID.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> GetCurrentStateSelections(Context context, AbilityTypes firstAbilityType, params AbilityTypes[] otherAbilityTypes) => GetCurrentStateSelections(context, firstAbilityType, new Il2CppStructArray<AbilityTypes>(otherAbilityTypes));

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor; the object pool creates wrappers this way.
        /// </summary>
        public KeepersInIronPlayer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field at its runtime offset directly, with no native
        /// property call.
        /// </summary>
        public unsafe TuberPlayArea _Relics_k__BackingField
        {
            get
            {
                // Address of the field is the object's base pointer plus the offset reported for
                // NativeFieldInfoPtr__Relics_k__BackingField.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Relics_k__BackingField));
                // The field holds a reference, so the slot is read as a raw object pointer.
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain pointer write could let the
                // collector miss it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Relics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and write pattern as _Relics_k__BackingField, for the field
        /// behind NativeFieldInfoPtr__MoveRetinue_k__BackingField.
        /// </summary>
        public unsafe TuberPlayArea _MoveRetinue_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveRetinue_k__BackingField));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                // Zero in the slot means no play area is set, and null is returned.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier is required here as well, for the same reason as the Relics
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveRetinue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset-based accessor for the field behind
        /// NativeFieldInfoPtr__BattleDelveRetinue_k__BackingField, following the same rules as the
        /// other play-area fields.
        /// </summary>
        public unsafe TuberPlayArea _BattleDelveRetinue_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleDelveRetinue_k__BackingField));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleDelveRetinue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset-based accessor for the field behind
        /// NativeFieldInfoPtr__MoveOrRecoverRetinue_k__BackingField.
        /// </summary>
        public unsafe TuberPlayArea _MoveOrRecoverRetinue_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveOrRecoverRetinue_k__BackingField));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(obj);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the other reference setters in this type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveOrRecoverRetinue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place at its native offset.
        /// </summary>
        public unsafe int MaxRetinueCount
        {
            get => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRetinueCount)));
            // An int holds no reference, so it is written directly with no GC write barrier,
            // unlike the TuberPlayArea setters above.
            set => *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRetinueCount))) = value;
        }

        [Serializable]
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.KeepersInIronPlayer+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object at the given pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // il2cpp_object_new only allocated the object in the chained constructor call, so
                // the native constructor is invoked explicitly here to initialise it.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a native constructor failure before the new wrapper is returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            static __c()
            {
                // Resolves this type as the nested class "<>c" of KeepersInIronPlayer's native
                // class; this must come first because every lookup below uses this class pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronPlayer>.NativeClassPtr, "<>c");
                // Runs the native class initialiser so its static fields exist before anything
                // reads them through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Each field handle is looked up by its exact native name, so a name that differs
                // from the runtime metadata yields no usable handle.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
                NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
                NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
                NativeFieldInfoPtr___9__39_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_2");
                NativeFieldInfoPtr___9__41_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_8");
                NativeFieldInfoPtr___9__42_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_7");
                NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
                NativeFieldInfoPtr___9__43_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_1");
                NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_0");
                NativeFieldInfoPtr___9__44_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_4");
                NativeFieldInfoPtr___9__44_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_6");
                NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_1");
                NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__49_0");
                NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__50_0");
                // Method handles are resolved by metadata token instead of by name, so each token
                // has to match the loaded runtime image.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669023);
                // The remaining handles follow the same token lookup; their names carry the outer
                // method names such as PlaceRemainingRelics, GetRecruitClearings and
                // GetDelvedRelics.
                NativeMethodInfoPtr__PlaceRemainingRelics_b__23_0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669024);
                NativeMethodInfoPtr__PlaceRemainingRelics_b__23_1_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669025);
                NativeMethodInfoPtr__GetAlternateMovePicker_b__34_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669026);
                NativeMethodInfoPtr__GetRetinueCardToUse_b__39_2_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669027);
                NativeMethodInfoPtr__GetTargetsForBattleDelve_b__41_8_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669028);
                NativeMethodInfoPtr__GetTargetsForMoveRecover_b__42_7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669029);
                NativeMethodInfoPtr__GetRetinueSelections_b__43_0_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669030);
                NativeMethodInfoPtr__GetRetinueSelections_b__43_1_Internal_Il2CppReferenceArray_1_TargetInformation_KeyValuePair_2_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669031);
                NativeMethodInfoPtr__GetRecruitClearings_b__44_0_Internal_Suits_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669032);
                NativeMethodInfoPtr__GetRecruitClearings_b__44_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669033);
                NativeMethodInfoPtr__GetRecruitClearings_b__44_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669034);
                NativeMethodInfoPtr__GetDeliveryMissionRecruitClearings_b__45_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669035);
                NativeMethodInfoPtr__get_HomelandClearings_b__49_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669036);
                // Last handle resolved; all handles are set once here and then stay fixed because
                // the fields are readonly.
                NativeMethodInfoPtr__GetDelvedRelics_b__50_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669037);
            }

            /// <summary>
            /// Handle for the native static field "&lt;&gt;9", found by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// This field and the ones that follow hold handles for the "&lt;&gt;9__" fields named
            /// in the static constructor, one handle per native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__39_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__41_8;

            private static readonly IntPtr NativeFieldInfoPtr___9__42_7;

            private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__43_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__45_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__49_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

            /// <summary>
            /// Handle for the native constructor, invoked by the parameterless __c constructor
            /// after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles from here to the end are resolved by token in the static constructor,
            /// one per native helper method of "&lt;&gt;c".
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PlaceRemainingRelics_b__23_0_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlaceRemainingRelics_b__23_1_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAlternateMovePicker_b__34_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRetinueCardToUse_b__39_2_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTargetsForBattleDelve_b__41_8_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetTargetsForMoveRecover_b__42_7_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRetinueSelections_b__43_0_Internal_EntityID_KeyValuePair_2_EntityID_EntityID_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRetinueSelections_b__43_1_Internal_Il2CppReferenceArray_1_TargetInformation_KeyValuePair_2_EntityID_EntityID_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRecruitClearings_b__44_0_Internal_Suits_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRecruitClearings_b__44_4_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRecruitClearings_b__44_6_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetDeliveryMissionRecruitClearings_b__45_1_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_HomelandClearings_b__49_0_Internal_TuberBoardNode_Entity_0;

            /// <summary>
            /// Handle for the helper named after GetDelvedRelics; like every handle here, it is
            /// only set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetDelvedRelics_b__50_0_Internal_Boolean_Entity_0;
        }
    }
}
