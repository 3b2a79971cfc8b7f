/*
 * Wraps a native runtime object so managed code can read and write its match reference and call
 * six of its native bool methods, each taking a Context. Field access adds the native field's
 * offset, taken from a cached field-info handle, to the object's native address and reads or
 * writes the pointer stored there. Each method call puts its argument in a one-slot pointer array
 * and asks the native runtime to run a cached method handle on this object. A native exception
 * from that call is rethrown as a managed one; otherwise the boxed bool result is unboxed. A
 * nested class only holds cached native field and method handles for another native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace tuber.data.challenges
{
    public partial class ChallengeActions : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the object reference stored in the native object's match field; null on
        /// the managed side matches a zero pointer on the native side.
        /// </summary>
        public unsafe tuber.canis.TuberMatch match
        {
            get
            {
                // The offset is looked up on every access and added to the object's base address;
                // for example, a base of 0x1000 with an offset of 0x18 gives a field address of
                // 0x1018.
                var ptr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeActions.NativeFieldInfoPtr_match));
                // Reads the raw native pointer held in the field, not a managed reference.
                var ptr2 = *(IntPtr*)((void*)ptr);
                tuber.canis.TuberMatch result;
                // A zero pointer means the native field is empty, so no wrapper is requested.
                if (ptr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which supplies the managed
                    // TuberMatch wrapper for that native object.
                    result = Il2CppObjectPool.Get<tuber.canis.TuberMatch>(ptr2);
                }
                return result;
            }
            set
            {
                // The object's pointer is read once so that the object argument and the field
                // address passed below come from the same value.
                var objectPointer = this.Pointer;
                // A null value becomes a zero pointer, so assigning null clears the native field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the garbage collector's write barrier rather than a plain
                // memory write, so the native collector records the new reference; a raw write
                // could let the collector miss a live object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeActions.NativeFieldInfoPtr_match)), intPtr);
            }
        }

        /// <summary>
        /// Runs the native method tied to this wrapper on this object with the given context and
        /// returns its bool. The five wrappers below follow the same steps and differ only in the
        /// method handle they pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53113, XrefRangeEnd = 53133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PassClearingHasTunnel_b__15_0(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call returns
            // normally.
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot per native parameter. The only slot gets the context's native
            // pointer, which is zero when context is null, so a null context reaches the native
            // method unchanged.
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
            // Invokes the cached method handle with this object as the instance and the slot array
            // as arguments; the result comes back as a boxed native value.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr__PassClearingHasTunnel_b__15_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is thrown here as a managed exception, so the unboxing
            // below only runs after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool directly from the boxed value's data.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returned));
        }

        /// <summary>
        /// Same invoke pattern as the method above, bound to its own cached handle; no managed
        /// logic is added around the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53133, XrefRangeEnd = 53175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllGrandPlansFaceUpAndInEachSuit_b__16_0(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is on the stack, so it only lives for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
            // Only the method handle distinguishes this call from its neighbours; passing another
            // handle would run that other native method.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returned));
        }

        /// <summary>
        /// Same steps as the wrappers above; the returned bool comes from the native method as is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53175, XrefRangeEnd = 53210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllGrandPlansAdjacentToLake_b__17_0(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must stay before the unbox: after a failed call the returned pointer cannot be
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returned));
        }

        /// <summary>
        /// Same invoke and unbox sequence, using this method's own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53210, XrefRangeEnd = 53230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CorvidPieceInEveryClearing_b__18_0(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The context is converted with the variant that accepts null, unlike the instance
            // argument, which goes through the NotNull conversion.
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr__CorvidPieceInEveryClearing_b__18_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returned));
        }

        /// <summary>
        /// Same invoke pattern, bound to its own cached method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53230, XrefRangeEnd = 53257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CorvidPieceInEveryClearingAndAllPlots_b__19_0(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
            // The instance pointer is taken again at the point of the call rather than reused from
            // the earlier conversion.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr__CorvidPieceInEveryClearingAndAllPlots_b__19_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returned));
        }

        /// <summary>
        /// Last of the six wrappers; it passes the context through and returns the native bool in
        /// the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53257, XrefRangeEnd = 53277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllClosedPathsRemoved_b__20_0(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context).ToPointer();
            // Runs synchronously; control returns here only after the native method finishes or
            // raises.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr__AllClosedPathsRemoved_b__20_0_Private_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returned));
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. The base class keeps the pointer,
        /// and nothing is allocated or initialized on the native side here.
        /// </summary>
        public ChallengeActions(IntPtr pointer) : base(pointer)
        {
        }


        [Serializable]
        [ObfuscatedName("tuber.data.challenges.ChallengeActions+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field in this group caches one native field-info handle of the nested native
            /// class, stored as a pointer-sized integer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Being static readonly, each handle can only be assigned during type initialization
            /// and is then shared by all uses.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_3;

            private static readonly nint NativeFieldInfoPtr___9__3_1;

            private static readonly nint NativeFieldInfoPtr___9__3_2;

            private static readonly nint NativeFieldInfoPtr___9__3_3;

            private static readonly nint NativeFieldInfoPtr___9__8_1;

            private static readonly nint NativeFieldInfoPtr___9__11_1;

            private static readonly nint NativeFieldInfoPtr___9__11_2;

            private static readonly nint NativeFieldInfoPtr___9__11_3;

            private static readonly nint NativeFieldInfoPtr___9__12_1;

            private static readonly nint NativeFieldInfoPtr___9__12_2;

            private static readonly nint NativeFieldInfoPtr___9__12_3;

            private static readonly nint NativeFieldInfoPtr___9__12_4;

            private static readonly nint NativeFieldInfoPtr___9__12_5;

            private static readonly nint NativeFieldInfoPtr___9__13_1;

            private static readonly nint NativeFieldInfoPtr___9__13_3;

            private static readonly nint NativeFieldInfoPtr___9__13_2;

            private static readonly nint NativeFieldInfoPtr___9__14_1;

            private static readonly nint NativeFieldInfoPtr___9__14_2;

            private static readonly nint NativeFieldInfoPtr___9__15_1;

            private static readonly nint NativeFieldInfoPtr___9__16_3;

            private static readonly nint NativeFieldInfoPtr___9__16_1;

            private static readonly nint NativeFieldInfoPtr___9__16_2;

            private static readonly nint NativeFieldInfoPtr___9__17_3;

            private static readonly nint NativeFieldInfoPtr___9__17_1;

            private static readonly nint NativeFieldInfoPtr___9__17_2;

            private static readonly nint NativeFieldInfoPtr___9__18_2;

            private static readonly nint NativeFieldInfoPtr___9__18_1;

            private static readonly nint NativeFieldInfoPtr___9__19_2;

            private static readonly nint NativeFieldInfoPtr___9__19_1;

            private static readonly nint NativeFieldInfoPtr___9__20_1;

            /// <summary>
            /// Handles sharing a middle number, such as the 21 group, are kept as separate fields,
            /// and their order here does not follow their trailing numbers.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__21_1;

            private static readonly nint NativeFieldInfoPtr___9__21_3;

            private static readonly nint NativeFieldInfoPtr___9__21_2;

            private static readonly nint NativeFieldInfoPtr___9__21_5;

            private static readonly nint NativeFieldInfoPtr___9__21_4;

            private static readonly nint NativeFieldInfoPtr___9__21_7;

            private static readonly nint NativeFieldInfoPtr___9__21_9;

            private static readonly nint NativeFieldInfoPtr___9__21_12;

            private static readonly nint NativeFieldInfoPtr___9__21_11;

            private static readonly nint NativeFieldInfoPtr___9__21_14;

            private static readonly nint NativeFieldInfoPtr___9__21_13;

            private static readonly nint NativeFieldInfoPtr___9__21_16;

            private static readonly nint NativeFieldInfoPtr___9__21_18;

            /// <summary>
            /// From here on, each field caches a native method-info handle for one method of the
            /// nested class, starting with its constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles are kept separate from field handles, and each one is passed to the
            /// runtime exactly as stored, with no lookup by name at call time.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetCampaignAction_b__2_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__currentControlsMostForests_b__3_1_Internal_Factions_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__currentControlsMostForests_b__3_2_Internal_Factions_Factions_0;

            private static readonly nint NativeMethodInfoPtr__currentControlsMostForests_b__3_3_Internal_Int32_IGrouping_2_Factions_Factions_0;

            private static readonly nint NativeMethodInfoPtr__WonInCoalitionWithoutFriendship_b__8_1_Internal_TuberPlayerEntity_0;

            private static readonly nint NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__11_1_Internal_Suits_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__11_2_Internal_Entity_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__11_3_Internal_Int32_Suits_IEnumerable_1_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_1_Internal_Suits_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_2_Internal_Entity_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_3_Internal_ValueTuple_2_Suits_Int32_Suits_IEnumerable_1_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_4_Internal_Suits_ValueTuple_2_Suits_Int32_0;

            private static readonly nint NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_5_Internal_Int32_ValueTuple_2_Suits_Int32_0;

            private static readonly nint NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_2_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__AllCornersHaveTunnel_b__14_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__AllCornersHaveTunnel_b__14_2_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__PassClearingHasTunnel_b__15_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_2_Internal_Suits_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_2_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__CorvidPieceInEveryClearing_b__18_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__CorvidPieceInEveryClearing_b__18_2_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CorvidPieceInEveryClearingAndAllPlots_b__19_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__CorvidPieceInEveryClearingAndAllPlots_b__19_2_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__AllClosedPathsRemoved_b__20_1_Internal_Boolean_Entity_0;

            /// <summary>
            /// The largest group of handles belongs to one method family; each entry still refers
            /// to a distinct native method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_1_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_2_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_3_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_4_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_5_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_7_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_9_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_11_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_12_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_13_Internal_Boolean_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_14_Internal_Boolean_Entity_0;

            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_16_Internal_Boolean_Entity_0;

            /// <summary>
            /// The last cached handle; like the others it is fixed once type initialization has set
            /// it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_18_Internal_Boolean_Entity_0;
        }
    }
}
