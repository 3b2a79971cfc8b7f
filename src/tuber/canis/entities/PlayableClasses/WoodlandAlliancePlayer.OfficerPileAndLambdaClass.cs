/*
 * Exposes two entity references stored in native fields of a WoodlandAlliancePlayer, plus a
 * managed wrapper for its nested native class "<>c". Both properties work on memory owned by the
 * IL2CPP runtime. They find a field's address from the object's native pointer plus the runtime's
 * field offset. On read they wrap a non-zero pointer through the shared object pool, and on write
 * they store through the GC write barrier. The nested class looks up its native class, field
 * handles and method handles once in its static constructor; its constructor and methods pass
 * those handles to il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class WoodlandAlliancePlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Entity reference held in a native field of this player; reads and writes go straight to
        /// native memory, so the property has no managed backing field to keep in sync.
        /// </summary>
        public unsafe Canis.entities.Entity OfficerPile
        {
            get
            {
                // Field address is the object's base pointer plus the byte offset the runtime
                // reports for this field; for example, a base of 0x1000 with an offset of 0x58
                // gives a slot at 0x1058.
                nint ptr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfficerPile));
                // Dereferences the slot to get the native pointer of the referenced object, which
                // is zero when the field is unset.
                nint objectPointer = *(nint*)ptr;
                Canis.entities.Entity returnValue;
                // A zero pointer maps to null rather than to a wrapper around no object.
                if (objectPointer == 0)
                {
                    returnValue = null;
                }
                else
                {
                    // The pool gives back a managed wrapper for the native object, so a caller
                    // gets a usable Entity without touching raw pointers.
                    returnValue = Il2CppObjectPool.Get<Canis.entities.Entity>(objectPointer);
                }
                return returnValue;
            }

            // Setting writes the native field in place; the new value is visible to native code at
            // once.
            set
            {
                // Gets this object's native pointer and refuses a missing one, since the store
                // below writes into that object's memory.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address calculation as the getter, from the pointer checked just above.
                nint ptr = (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfficerPile));
                // Stores through the garbage collector's write barrier so the collector learns of
                // the new reference, which a plain pointer write would not tell it. A null value
                // becomes pointer zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as OfficerPile, for a second entity reference held in its own native
        /// field with its own offset.
        /// </summary>
        public unsafe Canis.entities.Entity TrainDiscard
        {
            get
            {
                // Address of this field: base pointer plus this field's runtime-reported offset,
                // which differs from OfficerPile's.
                nint ptr = (nint)((byte*)(this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainDiscard));
                nint objectPointer = *(nint*)ptr;
                Canis.entities.Entity returnValue;
                // Unset field yields null instead of a wrapper.
                if (objectPointer == 0)
                {
                    returnValue = null;
                }
                else
                {
                    // Non-zero pointer is wrapped as an Entity through the object pool.
                    returnValue = Il2CppObjectPool.Get<Canis.entities.Entity>(objectPointer);
                }
                return returnValue;
            }

            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrainDiscard));
                // Write-barrier store, as for OfficerPile; assigning null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::System.Serializable]
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object pointer without allocating and without running the
            /// native constructor; the public constructor below chains into it after allocating.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle to the native static field "&lt;&gt;9". This handle and the ones after it are
            /// set once by the static constructor and are read-only afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__6_2;

            private static readonly nint NativeFieldInfoPtr___9__18_0;

            private static readonly nint NativeFieldInfoPtr___9__20_2;

            private static readonly nint NativeFieldInfoPtr___9__20_3;

            private static readonly nint NativeFieldInfoPtr___9__26_1;

            private static readonly nint NativeFieldInfoPtr___9__26_2;

            private static readonly nint NativeFieldInfoPtr___9__27_0;

            private static readonly nint NativeFieldInfoPtr___9__27_4;

            private static readonly nint NativeFieldInfoPtr___9__27_5;

            private static readonly nint NativeFieldInfoPtr___9__27_6;

            private static readonly nint NativeFieldInfoPtr___9__28_1;

            private static readonly nint NativeFieldInfoPtr___9__30_0;

            private static readonly nint NativeFieldInfoPtr___9__31_2;

            private static readonly nint NativeFieldInfoPtr___9__31_1;

            private static readonly nint NativeFieldInfoPtr___9__32_1;

            private static readonly nint NativeFieldInfoPtr___9__33_4;

            private static readonly nint NativeFieldInfoPtr___9__33_0;

            private static readonly nint NativeFieldInfoPtr___9__33_1;

            private static readonly nint NativeFieldInfoPtr___9__35_4;

            private static readonly nint NativeFieldInfoPtr___9__35_0;

            private static readonly nint NativeFieldInfoPtr___9__35_1;

            private static readonly nint NativeFieldInfoPtr___9__37_1;

            private static readonly nint NativeFieldInfoPtr___9__41_0;

            /// <summary>
            /// Handle for the native parameterless constructor run by the public constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native routine that takes an Entity and returns an ArchetypeID,
            /// called by __ctor_b__6_2.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr___ctor_b__6_2_Internal_ArchetypeID_Entity_0;

            /// <summary>
            /// Handle for the native routine that takes a TuberBoardNode and returns an enumerable
            /// of IAttribute, called by _GetMoveTargetHighlight_b__18_0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetMoveTargetHighlight_b__18_0_Internal_IEnumerable_1_IAttribute_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__UnderMartialLaw_b__20_2_Internal_Int32_IGrouping_2_TuberPlayerEntity_Entity_0;

            private static readonly nint NativeMethodInfoPtr__UnderMartialLaw_b__20_3_Internal_Int32_0;

            private static readonly nint NativeMethodInfoPtr__GetRevoltTargetHighlightsSWTR_b__26_1_Internal_Suits_TuberPlayable_0;

            private static readonly nint NativeMethodInfoPtr__GetRevoltTargetHighlightsSWTR_b__26_2_Internal_Boolean_Suits_0;

            private static readonly nint NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_4_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_5_Internal_Suits_TuberPlayable_0;

            private static readonly nint NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_6_Internal_Boolean_Suits_0;

            private static readonly nint NativeMethodInfoPtr__GetAvailableNodesForRevolt_b__28_1_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetAvailableNodesForTraining_b__30_0_Internal_Suits_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetWarriorsForOrganizing_b__31_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__GetWarriorsForOrganizing_b__31_2_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleBirdsongActions_b__32_1_Internal_EntityID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleDaylightActions_b__33_4_Internal_EntityID_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleDaylightActions_b__33_0_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleDaylightActions_b__33_1_Internal_EntityID_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleEveningActions_b__35_4_Internal_EntityID_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleEveningActions_b__35_0_Internal_Boolean_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__GetPossibleEveningActions_b__35_1_Internal_EntityID_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__GetChoiceAbilities_b__37_1_Internal_AbilityDefinition_AbilityDefinition_0;

            private static readonly nint NativeMethodInfoPtr__ToDebugString_b__41_0_Internal_Suits_Entity_0;

            /// <summary>
            /// Runs once before first use of __c. Every lookup below reads the class pointer stored
            /// by the first statement, so that statement has to stay first.
            /// </summary>
            static __c()
            {
                // Finds the nested class named "<>c" inside the outer player class, which needs
                // the outer class's native pointer to be registered already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAlliancePlayer>.NativeClassPtr, "<>c");
                // Runs the native class initializer so the class and its static fields are set up
                // before their handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by their exact native names, each one matching the
                // name in the handle field it is stored in.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
                NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_2");
                NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_3");
                NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
                NativeFieldInfoPtr___9__26_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_2");
                NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
                NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_4");
                NativeFieldInfoPtr___9__27_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_5");
                NativeFieldInfoPtr___9__27_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_6");
                NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
                NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
                NativeFieldInfoPtr___9__31_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_2");
                NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_1");
                NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_1");
                NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_4");
                NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
                NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
                NativeFieldInfoPtr___9__35_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_4");
                NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
                NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_1");
                NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
                NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
                // Method handles are looked up by metadata token within this class. Each token
                // goes with the method named by the handle field it fills.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669821);
                NativeMethodInfoPtr___ctor_b__6_2_Internal_ArchetypeID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669822);
                NativeMethodInfoPtr__GetMoveTargetHighlight_b__18_0_Internal_IEnumerable_1_IAttribute_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669823);
                NativeMethodInfoPtr__UnderMartialLaw_b__20_2_Internal_Int32_IGrouping_2_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669824);
                NativeMethodInfoPtr__UnderMartialLaw_b__20_3_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669825);
                NativeMethodInfoPtr__GetRevoltTargetHighlightsSWTR_b__26_1_Internal_Suits_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669826);
                NativeMethodInfoPtr__GetRevoltTargetHighlightsSWTR_b__26_2_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669827);
                NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669828);
                NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669829);
                NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_5_Internal_Suits_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669830);
                NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_6_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669831);
                NativeMethodInfoPtr__GetAvailableNodesForRevolt_b__28_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669832);
                NativeMethodInfoPtr__GetAvailableNodesForTraining_b__30_0_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669833);
                NativeMethodInfoPtr__GetWarriorsForOrganizing_b__31_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669834);
                NativeMethodInfoPtr__GetWarriorsForOrganizing_b__31_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669835);
                NativeMethodInfoPtr__GetPossibleBirdsongActions_b__32_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669836);
                NativeMethodInfoPtr__GetPossibleDaylightActions_b__33_4_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669837);
                NativeMethodInfoPtr__GetPossibleDaylightActions_b__33_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669838);
                NativeMethodInfoPtr__GetPossibleDaylightActions_b__33_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669839);
                NativeMethodInfoPtr__GetPossibleEveningActions_b__35_4_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669840);
                NativeMethodInfoPtr__GetPossibleEveningActions_b__35_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669841);
                NativeMethodInfoPtr__GetPossibleEveningActions_b__35_1_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669842);
                NativeMethodInfoPtr__GetChoiceAbilities_b__37_1_Internal_AbilityDefinition_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669843);
                NativeMethodInfoPtr__ToDebugString_b__41_0_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669844);
            }

            /// <summary>
            /// Allocates a fresh native object of this class, wraps it through the pointer
            /// constructor, then runs the native constructor on that object.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed;
                // any native exception comes back through exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, (void**)null, out nint exc);
                // Turns a non-zero exception pointer into a managed exception thrown here, so a
                // failed native constructor never yields a usable wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native routine with one Entity and returns the ArchetypeID it produces, or
            /// null when the routine returns no object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Canis.utils.ids.ArchetypeID __ctor_b__6_2(global::Canis.entities.Entity e)
            {
                // Checks that this wrapper holds a native object. The returned pointer is not
                // kept, and Pointer is read again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack holding the native pointer of e; a null e
                // is passed as zero.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
                // Invokes the routine on this object with the argument array; the result is the
                // native pointer of the returned object.
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__6_2_Internal_ArchetypeID_Entity_0, (this).Pointer, (void**)intPtr, out nint exc);
                // Rethrows before the result is examined, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Zero means the native routine returned null.
                if (objectPointer == 0)
                {
                    return null;
                }
                else
                {
                    // Non-zero result is wrapped as an ArchetypeID through the object pool.
                    return Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(objectPointer);
                }
            }

            /// <summary>
            /// Same call pattern as __ctor_b__6_2, with a TuberBoardNode argument. It returns the
            /// native enumerable of attributes as a managed interface wrapper, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114635, XrefRangeEnd = 114638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.attributes.IAttribute> _GetMoveTargetHighlight_b__18_0(TuberBoardNode boardNode)
            {
                // Checks for a native object behind this wrapper before building arguments; the
                // pointer it returns is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot, filled with boardNode's native pointer or zero when
                // boardNode is null.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(boardNode);
                // Invokes the routine on this object; the return value is the native pointer of
                // the enumerable.
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMoveTargetHighlight_b__18_0_Internal_IEnumerable_1_IAttribute_TuberBoardNode_0, (this).Pointer, (void**)intPtr, out nint exc);
                // A native exception surfaces here before any result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Zero result means no enumerable was returned, and null is passed on to the
                // caller.
                if (objectPointer == 0)
                {
                    return null;
                }
                else
                {
                    // The wrapper is the Il2CppSystem IEnumerable of IAttribute, not a System
                    // enumerable, so iteration goes through the interop interface.
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>(objectPointer);
                }
            }
        }
    }
}
