/*
 * Binds a managed proxy class to the native nested type "<>c" inside ChallengeActions and caches
 * native handles for it. The static constructor resolves the nested class from the parent's class
 * pointer, runs the native class initializer, then looks up 44 field handles by name and 44 method
 * handles by metadata token. It stores them in static fields the rest of the proxy reads. The
 * parameterless constructor allocates a native object of this class and runs its native
 * constructor through the cached handle. The pointer constructor wraps a native object that
 * already exists.
 */
using Canis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using System;
using Object = Il2CppSystem.Object;

namespace tuber.data.challenges
{
    public partial class ChallengeActions : Object
    {
        public sealed partial class __c : Object
        {
            /// <summary>
            /// Wraps an existing native object whose address is passed in; it allocates nothing and
            /// runs no native constructor. The parameterless constructor below chains here with a
            /// freshly allocated object, so both paths leave the base holding the same kind of
            /// pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before any instance of this proxy is built and before any of its static
            /// handles are read. It fills every native handle the rest of the class uses. The
            /// parameterless constructor passes Il2CppClassPointerStore&lt;__c&gt;.NativeClassPtr
            /// to il2cpp_object_new, and that value is only meaningful after this method has stored
            /// it.
            /// </summary>
            static __c()
            {
                // The nested type is found by name under the parent's class pointer, so
                // Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr must already hold the
                // parent's class. The literal "<>c" has to match the native type name exactly,
                // because the lookup is by string.
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr, "<>c");
                // Runs the native class's static initialization after the class pointer is known
                // and before any field or method handle is resolved. Calls below and later reads
                // of the native statics then see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are resolved by their exact native names. The plain "<>9" entry is
                // the only one without a numeric suffix. Each of the following "<>9__N_M" names
                // carries a two-part suffix that also appears in exactly one method name resolved
                // further down. For example, "<>9__2_3" matches the method handle named with
                // "b__2_3".
                NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Each assignment stands alone and takes its name from a string, so the order of
                // these lookups does not matter. A new field needs its own static handle and its
                // own line here with the exact native name.
                NativeFieldInfoPtr___9__2_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
                NativeFieldInfoPtr___9__3_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                NativeFieldInfoPtr___9__3_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
                NativeFieldInfoPtr___9__3_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_3");
                NativeFieldInfoPtr___9__8_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
                NativeFieldInfoPtr___9__11_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
                NativeFieldInfoPtr___9__11_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
                NativeFieldInfoPtr___9__11_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_3");
                NativeFieldInfoPtr___9__12_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
                NativeFieldInfoPtr___9__12_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
                NativeFieldInfoPtr___9__12_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_3");
                NativeFieldInfoPtr___9__12_4 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_4");
                NativeFieldInfoPtr___9__12_5 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_5");
                NativeFieldInfoPtr___9__13_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
                // Here "13_3" is looked up before "13_2", and similar out-of-sequence pairs appear
                // for 16, 17, 18, 19 and 21. Lookup is by name, so this ordering has no effect on
                // which handle lands in which static field.
                NativeFieldInfoPtr___9__13_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_3");
                NativeFieldInfoPtr___9__13_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_2");
                NativeFieldInfoPtr___9__14_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
                NativeFieldInfoPtr___9__14_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
                NativeFieldInfoPtr___9__15_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
                NativeFieldInfoPtr___9__16_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_3");
                NativeFieldInfoPtr___9__16_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
                NativeFieldInfoPtr___9__16_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_2");
                NativeFieldInfoPtr___9__17_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_3");
                NativeFieldInfoPtr___9__17_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
                NativeFieldInfoPtr___9__17_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
                NativeFieldInfoPtr___9__18_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
                NativeFieldInfoPtr___9__18_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
                NativeFieldInfoPtr___9__19_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_2");
                NativeFieldInfoPtr___9__19_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
                // The 20 group has a single field, "<>9__20_1", paired with the single method
                // handle for AllClosedPathsRemoved below.
                NativeFieldInfoPtr___9__20_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
                NativeFieldInfoPtr___9__21_1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
                NativeFieldInfoPtr___9__21_3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_3");
                // In the 21 group the field suffixes are not contiguous. 6, 8, 10, 15 and 17 are
                // absent, and the method handles below skip the same numbers. Field and method
                // entries still pair one to one.
                NativeFieldInfoPtr___9__21_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_2");
                NativeFieldInfoPtr___9__21_5 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_5");
                NativeFieldInfoPtr___9__21_4 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_4");
                NativeFieldInfoPtr___9__21_7 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_7");
                NativeFieldInfoPtr___9__21_9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_9");
                NativeFieldInfoPtr___9__21_12 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_12");
                NativeFieldInfoPtr___9__21_11 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_11");
                NativeFieldInfoPtr___9__21_14 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_14");
                NativeFieldInfoPtr___9__21_13 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_13");
                NativeFieldInfoPtr___9__21_16 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_16");
                NativeFieldInfoPtr___9__21_18 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_18");
                // Method handles are resolved by metadata token, not by name. The tokens run
                // consecutively from 100665838 for the constructor up to 100665881 for the last
                // handle, each one greater than the previous. That gives 44 handles, matching the
                // 44 field lookups above. Changing the order of these lines is harmless, but each
                // token must stay with its own handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665838);
                // Token 100665839 comes right after the constructor's token. Each named method
                // handle from here on is only stored, and any code that invokes one passes it to
                // the native runtime as the method to call.
                NativeMethodInfoPtr__GetCampaignAction_b__2_3_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665839);
                NativeMethodInfoPtr__currentControlsMostForests_b__3_1_Internal_Factions_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665840);
                NativeMethodInfoPtr__currentControlsMostForests_b__3_2_Internal_Factions_Factions_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665841);
                // This handle's name includes IGrouping_2. The name pattern of these handles
                // includes the native signature parts, so two methods sharing a group number stay
                // distinct, as with 3_1, 3_2 and 3_3.
                NativeMethodInfoPtr__currentControlsMostForests_b__3_3_Internal_Int32_IGrouping_2_Factions_Factions_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665842);
                NativeMethodInfoPtr__WonInCoalitionWithoutFriendship_b__8_1_Internal_TuberPlayerEntity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665843);
                NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__11_1_Internal_Suits_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665844);
                NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__11_2_Internal_Entity_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665845);
                NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__11_3_Internal_Int32_Suits_IEnumerable_1_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665846);
                NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_1_Internal_Suits_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665847);
                NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_2_Internal_Entity_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665848);
                // The ValueTuple_2 parts in this name and in 12_4 and 12_5 belong to the handle
                // name as it stands. Like every entry here, the handle itself is just a token
                // lookup, 100665849.
                NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_3_Internal_ValueTuple_2_Suits_Int32_Suits_IEnumerable_1_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665849);
                NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_4_Internal_Suits_ValueTuple_2_Suits_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665850);
                NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_5_Internal_Int32_ValueTuple_2_Suits_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665851);
                NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_1_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665852);
                NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_2_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665853);
                NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_3_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665854);
                NativeMethodInfoPtr__AllCornersHaveTunnel_b__14_1_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665855);
                NativeMethodInfoPtr__AllCornersHaveTunnel_b__14_2_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665856);
                NativeMethodInfoPtr__PassClearingHasTunnel_b__15_1_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665857);
                NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_1_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665858);
                // Here the 16 group takes tokens in the order 16_1, 16_3, 16_2, that is 100665858,
                // 100665859, 100665860. The same reordering appears for 17. The token, not the
                // suffix order, decides which native method each handle refers to.
                NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_3_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665859);
                NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_2_Internal_Suits_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665860);
                NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_1_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665861);
                NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_3_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665862);
                NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_2_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665863);
                NativeMethodInfoPtr__CorvidPieceInEveryClearing_b__18_1_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665864);
                NativeMethodInfoPtr__CorvidPieceInEveryClearing_b__18_2_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665865);
                NativeMethodInfoPtr__CorvidPieceInEveryClearingAndAllPlots_b__19_1_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665866);
                NativeMethodInfoPtr__CorvidPieceInEveryClearingAndAllPlots_b__19_2_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665867);
                NativeMethodInfoPtr__AllClosedPathsRemoved_b__20_1_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665868);
                // The 21 group is the largest, twelve handles with tokens 100665870 to 100665881
                // after this first one at 100665869. Here, unlike the fields above, the suffixes
                // appear in ascending order.
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_1_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665869);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_2_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665870);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_3_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665871);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_4_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665872);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_5_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665873);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_7_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665874);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_9_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665875);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_11_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665876);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_12_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665877);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_13_Internal_Boolean_TuberBoardNode_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665878);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_14_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665879);
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_16_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665880);
                // Last handle, token 100665881. After this line the static constructor has
                // finished, and instances can be created.
                NativeMethodInfoPtr__CheckCornerRelicsAndScore_b__21_18_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665881);
            }

            /// <summary>
            /// The scan attributes describe how this constructor is referenced natively. The range
            /// width 3729 − 517 equals 3212, the same value as CallerCount. Both ref and xref
            /// ranges share those bounds, and the metadata init RVAs are zero.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The unsafe block is needed because the argument list passed to
                // il2cpp_runtime_invoke is a raw pointer. Here it is null since the constructor
                // takes no arguments.
                unsafe
                {
                    // By the time this runs, the chained pointer constructor has already stored
                    // the newly allocated native object. That is what the pointer-conversion call
                    // returns, and it is used as the instance for the native constructor call. A
                    // native exception is not thrown here but reported through exc.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    // Turns a native exception reported in exc into a managed one. Without this
                    // check a failing native constructor would go unnoticed, and the proxy would
                    // wrap a partly built object.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
