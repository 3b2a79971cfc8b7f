/*
 * Wraps native IL2CPP objects of a player class so managed code can reach their state. A nested
 * class's static constructor first registers its native class pointer, runs the native class
 * initializer, then resolves field handles by name and method handles by metadata token; its
 * parameterless constructor allocates a native object and invokes the native constructor through
 * one of those handles. Instance properties read and write object references at field offsets from
 * the wrapped object's pointer, using field-info handles held by the enclosing class. Two static
 * properties do the same for static list fields. Every getter turns a zero pointer into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class LordOfTheHundredsPlayer : TuberPlayerEntity
    {
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an object that already exists natively, so no native allocation or constructor
            /// call happens here; the parameterless constructor below also chains through this one
            /// after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each handle in this run stays zero until the static constructor resolves it by name;
            /// the order here matches the lookup order there.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__37_0;

            private static readonly nint NativeFieldInfoPtr___9__38_0;

            private static readonly nint NativeFieldInfoPtr___9__43_3;

            private static readonly nint NativeFieldInfoPtr___9__43_0;

            private static readonly nint NativeFieldInfoPtr___9__43_4;

            private static readonly nint NativeFieldInfoPtr___9__43_1;

            private static readonly nint NativeFieldInfoPtr___9__43_6;

            private static readonly nint NativeFieldInfoPtr___9__49_3;

            private static readonly nint NativeFieldInfoPtr___9__49_0;

            private static readonly nint NativeFieldInfoPtr___9__49_4;

            private static readonly nint NativeFieldInfoPtr___9__50_0;

            private static readonly nint NativeFieldInfoPtr___9__55_2;

            private static readonly nint NativeFieldInfoPtr___9__56_0;

            private static readonly nint NativeFieldInfoPtr___9__56_1;

            private static readonly nint NativeFieldInfoPtr___9__56_4;

            private static readonly nint NativeFieldInfoPtr___9__61_1;

            private static readonly nint NativeFieldInfoPtr___9__61_2;

            private static readonly nint NativeFieldInfoPtr___9__61_3;

            private static readonly nint NativeFieldInfoPtr___9__64_0;

            private static readonly nint NativeFieldInfoPtr___9__65_1;

            private static readonly nint NativeFieldInfoPtr___9__65_0;

            /// <summary>
            /// The parameterless constructor passes this handle to il2cpp_runtime_invoke, so the
            /// static constructor must have filled it before any instance is built that way.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// These handles are looked up by consecutive metadata tokens. Each one is paired with
            /// exactly one token below, so adding or reordering one means changing its token too.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetExtraHits_b__37_0_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetIgnoredHits_b__38_0_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetOppressClearings_b__43_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__GetOppressClearings_b__43_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetOppressClearings_b__43_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__GetOppressClearings_b__43_4_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetOppressClearings_b__43_6_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__ValidMobLocations_b__49_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__ValidMobLocations_b__49_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__ValidMobLocations_b__49_4_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__GetAlternateMovePicker_b__50_0_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetTargetsToBattle_b__55_2_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetMoodChoices_b__56_0_Internal_ItemTypes_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetMoodChoices_b__56_1_Internal_ItemTypes_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetMoodChoices_b__56_4_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__61_1_Internal_EntityID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__61_2_Internal_Boolean_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__61_3_Internal_EntityID_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__get_WarlordPiece_b__64_0_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetWarlordClearing_b__65_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__GetWarlordClearing_b__65_1_Internal_Boolean_Entity_0;

            static __c()
            {
                // Resolved as a nested type of the enclosing class's native pointer and stored
                // first, because every lookup below and the allocation in the parameterless
                // constructor read it from the store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                // Runs the native static initializer before any field or method handle is fetched,
                // so native static state is ready by the time the wrappers use it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Lookups go by exact native field name; a name that does not match leaves that
                // handle unresolved.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__37_0");
                NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_0");
                NativeFieldInfoPtr___9__43_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_3");
                NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_0");
                NativeFieldInfoPtr___9__43_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_4");
                NativeFieldInfoPtr___9__43_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_1");
                NativeFieldInfoPtr___9__43_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_6");
                NativeFieldInfoPtr___9__49_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_3");
                NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_0");
                NativeFieldInfoPtr___9__49_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_4");
                NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__50_0");
                NativeFieldInfoPtr___9__55_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__55_2");
                NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_0");
                NativeFieldInfoPtr___9__56_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_1");
                NativeFieldInfoPtr___9__56_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_4");
                NativeFieldInfoPtr___9__61_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__61_1");
                NativeFieldInfoPtr___9__61_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__61_2");
                NativeFieldInfoPtr___9__61_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__61_3");
                NativeFieldInfoPtr___9__64_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__64_0");
                NativeFieldInfoPtr___9__65_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__65_1");
                NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__65_0");

                // Lookups here go by metadata token rather than name; each token is tied to the
                // handle it is assigned to.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669304);
                NativeMethodInfoPtr__GetExtraHits_b__37_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669305);
                NativeMethodInfoPtr__GetIgnoredHits_b__38_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669306);
                NativeMethodInfoPtr__GetOppressClearings_b__43_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669307);
                NativeMethodInfoPtr__GetOppressClearings_b__43_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669308);
                NativeMethodInfoPtr__GetOppressClearings_b__43_1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669309);
                NativeMethodInfoPtr__GetOppressClearings_b__43_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669310);
                NativeMethodInfoPtr__GetOppressClearings_b__43_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669311);
                NativeMethodInfoPtr__ValidMobLocations_b__49_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669312);
                NativeMethodInfoPtr__ValidMobLocations_b__49_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669313);
                NativeMethodInfoPtr__ValidMobLocations_b__49_4_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669314);
                NativeMethodInfoPtr__GetAlternateMovePicker_b__50_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669315);
                NativeMethodInfoPtr__GetTargetsToBattle_b__55_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669316);
                NativeMethodInfoPtr__GetMoodChoices_b__56_0_Internal_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669317);
                NativeMethodInfoPtr__GetMoodChoices_b__56_1_Internal_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669318);
                NativeMethodInfoPtr__GetMoodChoices_b__56_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669319);
                NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__61_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669320);
                NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__61_2_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669321);
                NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__61_3_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669322);
                NativeMethodInfoPtr__get_WarlordPiece_b__64_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669323);
                NativeMethodInfoPtr__GetWarlordClearing_b__65_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669324);
                NativeMethodInfoPtr__GetWarlordClearing_b__65_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669325);
            }

            /// <summary>
            /// These attributes are metadata for the interop tooling; nothing in the constructor
            /// body reads them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives a native exception pointer from the invoke; it stays zero when the
                // native constructor completes normally.
                nint exc = default(nint);
                // Runs the native constructor on the object just allocated by il2cpp_object_new in
                // the chained constructor call, with a null argument array because it takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                // Turns a non-zero exception pointer into a thrown managed exception, so a failed
                // native construction does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes the reference held in the native backing field that
        /// NativeFieldInfoPtr__HoardCommand_k__BackingField points to.
        /// </summary>
        public unsafe TuberItemArea _HoardCommand_k__BackingField
        {
            get
            {
                // The field's address is the wrapped object's pointer plus the offset taken from
                // the field-info handle, narrowed to int before adding.
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoardCommand_k__BackingField);
                // Reads the raw object pointer stored in the field; a zero here means the native
                // field holds no object.
                nint num = *(IntPtr*)(void*)intPtr;
                // Zero becomes null. Any other value is wrapped as TuberItemArea through the
                // object pool instead of by constructing a wrapper directly.
                return (num == 0) ? null : Il2CppObjectPool.Get<TuberItemArea>(num);
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Goes through the GC write barrier rather than a raw store, so the native garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoardCommand_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as the property above, but over the field
        /// NativeFieldInfoPtr__HoardProwess_k__BackingField resolves to.
        /// </summary>
        public unsafe TuberItemArea _HoardProwess_k__BackingField
        {
            get
            {
                // The address is the object pointer plus that field's offset, as in the other
                // instance getters.
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoardProwess_k__BackingField);
                nint num = *(IntPtr*)(void*)intPtr;
                // Zero becomes null; any other pointer is returned as a pooled TuberItemArea
                // wrapper.
                return (num == 0) ? null : Il2CppObjectPool.Get<TuberItemArea>(num);
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // The write barrier keeps the native GC aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoardProwess_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a TuberPlayArea reference at the offset given by
        /// NativeFieldInfoPtr__WarlordArea_k__BackingField.
        /// </summary>
        public unsafe TuberPlayArea _WarlordArea_k__BackingField
        {
            get
            {
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WarlordArea_k__BackingField);
                nint num = *(IntPtr*)(void*)intPtr;
                // The pooled wrapper is typed TuberPlayArea here, unlike the two TuberItemArea
                // properties above.
                return (num == 0) ? null : Il2CppObjectPool.Get<TuberPlayArea>(num);
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Stores the native pointer of value through the write barrier at this field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WarlordArea_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same TuberPlayArea pattern, over the field NativeFieldInfoPtr__Moods_k__BackingField
        /// resolves to.
        /// </summary>
        public unsafe TuberPlayArea _Moods_k__BackingField
        {
            get
            {
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Moods_k__BackingField);
                nint num = *(IntPtr*)(void*)intPtr;
                // Zero becomes null; otherwise a pooled TuberPlayArea wrapper is returned.
                return (num == 0) ? null : Il2CppObjectPool.Get<TuberPlayArea>(num);
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Writes through the write barrier at the offset for this field's handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Moods_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same TuberPlayArea pattern again, over the field
        /// NativeFieldInfoPtr__CurrentMood_k__BackingField resolves to.
        /// </summary>
        public unsafe TuberPlayArea _CurrentMood_k__BackingField
        {
            get
            {
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMood_k__BackingField);
                nint num = *(IntPtr*)(void*)intPtr;
                // Zero becomes null; otherwise a pooled TuberPlayArea wrapper is returned.
                return (num == 0) ? null : Il2CppObjectPool.Get<TuberPlayArea>(num);
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Writes through the write barrier at the offset for this field's handle.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMood_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static, so no instance pointer or offset is involved. The value is copied out of the
        /// native static field through its field-info handle.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.ItemTypes> CommandItemTypes
        {
            get
            {
                nint value;
                // The native runtime writes the field's pointer into the local value, whose
                // address is passed in.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandItemTypes, &value);
                nint num = value;
                // Zero becomes null. Otherwise the pointer is wrapped as a native generic List of
                // ItemTypes, so callers work on the native list rather than a managed copy.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.ItemTypes>>(num);
            }
            set
            {
                // Passes the native pointer of value straight to the static setter; unlike the
                // instance setters above, there is no separate write-barrier call in this path.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandItemTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static pattern as CommandItemTypes, over the handle
        /// NativeFieldInfoPtr_ProwessItemTypes.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.ItemTypes> ProwessItemTypes
        {
            get
            {
                nint value;
                // Copies the static field's pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProwessItemTypes, &value);
                nint num = value;
                // Zero becomes null; otherwise the pointer is wrapped as a pooled native List of
                // ItemTypes.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.ItemTypes>>(num);
            }
            set
            {
                // Stores value's native pointer into the static field through the runtime's static
                // setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProwessItemTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
