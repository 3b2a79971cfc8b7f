/*
 * Lets managed code call twenty native methods of the nested native type "<>c" inside
 * MarquiseDeCatAIProfile through the IL2CPP runtime. The static constructor runs first: it stores
 * the nested type's class pointer, initialises that class, and then resolves one native method
 * handle per wrapper into the static readonly fields. Each wrapper follows the same path: it
 * checks that it is bound to a native object, builds an argument vector with one slot per
 * parameter, calls il2cpp_runtime_invoke with its handle, rethrows any native exception, and turns
 * the returned pointer into a managed result. The handles are the only shared state, and nothing
 * writes them after the static constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.entities.ai {
    public partial class MarquiseDeCatAIProfile : AIProfile
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles, one for each wrapper below. The static constructor writes
            /// each field exactly once, and only the matching wrapper reads it. The six handles
            /// starting here are for the methods whose native names begin with
            /// &lt;RecruitWeightScore&gt;.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RecruitWeightScore_b__36_5_Internal_Entity_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__RecruitWeightScore_b__36_1_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__RecruitWeightScore_b__36_2_Internal_Boolean_Entity_0;
            /// <summary>
            /// This handle and the one two lines down were looked up with a two-field value tuple
            /// as their parameter type, so their wrappers pass the tuple's unboxed data rather than
            /// an object pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RecruitWeightScore_b__36_3_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr__RecruitWeightScore_b__36_7_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__RecruitWeightScore_b__36_4_Internal_Decimal_ValueTuple_2_TuberBoardNode_Decimal_0;
            /// <summary>
            /// Two handles for the &lt;GetWarriorsToMove&gt; methods. The first takes a
            /// TuberBoardNode and the second takes an Entity, and both return a boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetWarriorsToMove_b__40_0_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetWarriorsToMove_b__40_1_Internal_Boolean_Entity_0;
            /// <summary>
            /// Six handles for the &lt;PlanBestCombatMarchTo&gt; methods. Only the first takes a
            /// reference argument (a TuberBoardNode). The other five take ScoredSimulation or
            /// SimulatedMove, which their wrappers pass unboxed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_2_Internal_TuberBoardNode_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_4_Internal_Boolean_ScoredSimulation_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_5_Internal_Int32_ScoredSimulation_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_6_Internal_Int32_ScoredSimulation_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_10_Internal_Int32_SimulatedMove_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_7_Internal_Single_ScoredSimulation_0;
            /// <summary>
            /// Four handles for the &lt;PlanMarchAndAttackForRestoration&gt; methods. The first was
            /// resolved with no parameter type at all. The other three take the same four-field
            /// tuple that ends in a nullable AttackOrders.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_4_Internal_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_2_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_3_Internal_TargetClearing_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_6_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0;
            /// <summary>
            /// Two handles for the &lt;PlanMarchAndAttackForProtection&gt; methods. They use the
            /// same four-field tuple parameter as the restoration handles above, returning a
            /// Decimal and a TargetClearing respectively.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__44_1_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__44_2_Internal_TargetClearing_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0;

            /// <summary>
            /// C# runs this constructor once, before the first access to a static field of the type
            /// or the creation of an instance, so every wrapper finds its handle already resolved.
            /// The order inside matters, because each GetIl2CppMethod call reads the class pointer
            /// that the first statement stores.
            /// </summary>
            static __c()
            {
                // Finds the nested native type "<>c" by name under the parent profile's native
                // class pointer and records it as this wrapper type's class pointer. The lookup
                // therefore depends on the parent's pointer already being set.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c");
                // Initialises the native class so that its static state exists before any of its
                // methods is invoked through the handles below.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Each lookup passes the native method name, false for a non-generic method, the
                // return type's full name, and then one full type name per parameter. A handle
                // binds only when these strings match the native signature. This one is an
                // Entity-to-Entity method.
                NativeMethodInfoPtr__RecruitWeightScore_b__36_5_Internal_Entity_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RecruitWeightScore>b__36_5", "Canis.entities.Entity", "Canis.entities.Entity");
                NativeMethodInfoPtr__RecruitWeightScore_b__36_1_Internal_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RecruitWeightScore>b__36_1", "System.Boolean", "Canis.entities.Entity");
                NativeMethodInfoPtr__RecruitWeightScore_b__36_2_Internal_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RecruitWeightScore>b__36_2", "System.Boolean", "Canis.entities.Entity");
                // A generic parameter type is written in its full form, with the type arguments
                // inside angle brackets and separated by commas without spaces, here a node paired
                // with a Decimal.
                NativeMethodInfoPtr__RecruitWeightScore_b__36_3_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RecruitWeightScore>b__36_3", "System.Boolean", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal>");
                NativeMethodInfoPtr__RecruitWeightScore_b__36_7_Internal_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RecruitWeightScore>b__36_7", "System.Boolean", "Canis.entities.Entity");
                NativeMethodInfoPtr__RecruitWeightScore_b__36_4_Internal_Decimal_ValueTuple_2_TuberBoardNode_Decimal_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RecruitWeightScore>b__36_4", "System.Decimal", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal>");
                NativeMethodInfoPtr__GetWarriorsToMove_b__40_0_Internal_Boolean_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetWarriorsToMove>b__40_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__GetWarriorsToMove_b__40_1_Internal_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetWarriorsToMove>b__40_1", "System.Boolean", "Canis.entities.Entity");
                // The first <PlanBestCombatMarchTo> lookup maps one TuberBoardNode to another. The
                // following five take the ScoredSimulation or SimulatedMove types from the ai
                // namespace.
                NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_2_Internal_TuberBoardNode_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanBestCombatMarchTo>b__41_2", "tuber.canis.entities.TuberBoardNode", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_4_Internal_Boolean_ScoredSimulation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanBestCombatMarchTo>b__41_4", "System.Boolean", "tuber.canis.entities.ai.ScoredSimulation");
                NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_5_Internal_Int32_ScoredSimulation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanBestCombatMarchTo>b__41_5", "System.Int32", "tuber.canis.entities.ai.ScoredSimulation");
                NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_6_Internal_Int32_ScoredSimulation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanBestCombatMarchTo>b__41_6", "System.Int32", "tuber.canis.entities.ai.ScoredSimulation");
                NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_10_Internal_Int32_SimulatedMove_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanBestCombatMarchTo>b__41_10", "System.Int32", "tuber.canis.entities.ai.SimulatedMove");
                NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_7_Internal_Single_ScoredSimulation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanBestCombatMarchTo>b__41_7", "System.Single", "tuber.canis.entities.ai.ScoredSimulation");
                // Only a return type is given here and no parameter string follows, so this handle
                // is for a method with zero parameters. Its wrapper matches that by passing a null
                // argument vector.
                NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_4_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanMarchAndAttackForRestoration>b__43_4", "System.Int32");
                // The four-field tuple is spelled with a nested Nullable<AttackOrders> as its last
                // type argument. The same long string is repeated exactly for the other three
                // lookups that take this tuple.
                NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_2_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanMarchAndAttackForRestoration>b__43_2", "System.Decimal", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal,System.Int32,System.Nullable<tuber.canis.entities.ai.AttackOrders>>");
                NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_3_Internal_TargetClearing_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanMarchAndAttackForRestoration>b__43_3", "tuber.canis.entities.ai.TargetClearing", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal,System.Int32,System.Nullable<tuber.canis.entities.ai.AttackOrders>>");
                NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_6_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanMarchAndAttackForRestoration>b__43_6", "System.Decimal", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal,System.Int32,System.Nullable<tuber.canis.entities.ai.AttackOrders>>");
                NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__44_1_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanMarchAndAttackForProtection>b__44_1", "System.Decimal", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal,System.Int32,System.Nullable<tuber.canis.entities.ai.AttackOrders>>");
                NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__44_2_Internal_TargetClearing_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PlanMarchAndAttackForProtection>b__44_2", "tuber.canis.entities.ai.TargetClearing", "System.ValueTuple<tuber.canis.entities.TuberBoardNode,System.Decimal,System.Int32,System.Nullable<tuber.canis.entities.ai.AttackOrders>>");
            }

            /// <summary>
            /// Calls the native Entity-to-Entity method and returns its result as a managed Entity,
            /// or null when the native call returns a null pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Canis.entities.Entity _RecruitWeightScore_b__36_5(global::Canis.entities.Entity a)
            {
                // Confirms that this wrapper is bound to a native object before any argument is
                // prepared. The pointer is fetched again for the invoke call itself.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Builds an argument vector with one pointer-sized slot for the single parameter.
                // It lives on the stack and is needed only for the duration of the invoke call. A
                // reference argument goes in as its native object pointer.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // il2cpp_runtime_invoke receives the handle, the native receiver, and the argument
                // vector. It returns the result as a native object pointer and reports a thrown
                // native exception through the out pointer.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__RecruitWeightScore_b__36_5_Internal_Entity_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any native exception has to be rethrown before the result is read, because the
                // returned pointer carries no meaningful value when the call failed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                global::Canis.entities.Entity result;
                // A zero pointer means the native method returned null. It is mapped straight to a
                // managed null, without a wrapper lookup.
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, obtains a managed Entity wrapper for that native
                    // object from the interop object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Passes one Entity to the native predicate and returns its boolean answer. A
            /// reference result needs a null check, but a bool result does not: it always comes
            /// back boxed and is read by unboxing.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131306, XrefRangeEnd = 131307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RecruitWeightScore_b__36_1(global::Canis.entities.Entity child)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__RecruitWeightScore_b__36_1_Internal_Boolean_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer refers to a boxed bool. Unboxing yields the address of its
                // payload, and dereferencing that reads the value, so a native true arrives here
                // as true.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// A second Entity predicate with the same calling shape as the one above. Only the
            /// handle differs, so the two can return different answers for the same child entity.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RecruitWeightScore_b__36_2(global::Canis.entities.Entity child)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__RecruitWeightScore_b__36_2_Internal_Boolean_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Tests one (node, Decimal) tuple natively and returns the boolean result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131307, XrefRangeEnd = 131326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RecruitWeightScore_b__36_3(global::Il2CppSystem.ValueTuple<TuberBoardNode, global::Il2CppSystem.Decimal> a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // For a value-type parameter the slot must point at the raw field data, not at an
                // object. So the tuple wrapper's boxed native object is fetched (it must not be
                // null) and unboxed. For example, a tuple holding a node and 2.5 is passed as the
                // address of those two fields.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__RecruitWeightScore_b__36_3_Internal_Boolean_ValueTuple_2_TuberBoardNode_Decimal_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boolean the same way as the other predicates: the boxed result is
                // unboxed and its payload dereferenced.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// A third Entity predicate in this group. The argument goes in as a plain object
            /// pointer, with no unboxing, because Entity is a reference type.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RecruitWeightScore_b__36_7(global::Canis.entities.Entity child)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__RecruitWeightScore_b__36_7_Internal_Boolean_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Maps one (node, Decimal) tuple to a Decimal computed natively, passing the tuple
            /// unboxed just as the predicate above does.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Decimal _RecruitWeightScore_b__36_4(global::Il2CppSystem.ValueTuple<TuberBoardNode, global::Il2CppSystem.Decimal> a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__RecruitWeightScore_b__36_4_Internal_Decimal_ValueTuple_2_TuberBoardNode_Decimal_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Decimal comes back boxed. Dereferencing the unboxed payload pointer copies
                // the value into a managed Il2CppSystem.Decimal, so the result does not depend on
                // the boxed object after this line.
                return *(global::Il2CppSystem.Decimal*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Runs the native predicate on one neighbouring board node and returns the boolean it
            /// produces.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131326, XrefRangeEnd = 131346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetWarriorsToMove_b__40_0(TuberBoardNode neighbor)
            {
                // Checks the receiver binding before touching the argument. A failure here stops
                // the call before anything is written into the argument slot.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(neighbor);
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__GetWarriorsToMove_b__40_0_Internal_Boolean_TuberBoardNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Runs the native Entity predicate from the &lt;GetWarriorsToMove&gt; group and
            /// returns the boolean answer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetWarriorsToMove_b__40_1(global::Canis.entities.Entity a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__GetWarriorsToMove_b__40_1_Internal_Boolean_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception is raised here as a managed one. The unbox on the next line
                // therefore runs only after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Maps one board node to another board node natively. As with the Entity-returning
            /// wrapper, a zero result pointer becomes null instead of a pooled wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe TuberBoardNode _PlanBestCombatMarchTo_b__41_2(TuberBoardNode n)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
                // The node argument travels as an object pointer in the single slot, and the
                // result comes back as an object pointer that is not boxed, because TuberBoardNode
                // is a reference type.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_2_Internal_TuberBoardNode_TuberBoardNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                TuberBoardNode result;
                // Null check on the returned node, so callers see null when the native method
                // returned no node.
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero native node pointer in a managed TuberBoardNode taken from
                    // the interop object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Tests one ScoredSimulation natively and returns the boolean result. ScoredSimulation
            /// is passed by its unboxed data, like the tuples.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _PlanBestCombatMarchTo_b__41_4(ScoredSimulation a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Unboxes the simulation's native object so that the slot holds the address of its
                // fields, which is the form the runtime expects for a value-type parameter.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_4_Internal_Boolean_ScoredSimulation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Returns an integer that the native code derives from one ScoredSimulation. The
            /// integer comes back boxed and is read through its payload pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131346, XrefRangeEnd = 131349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _PlanBestCombatMarchTo_b__41_5(ScoredSimulation a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_5_Internal_Int32_ScoredSimulation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads four bytes as an int. For example, a
                // native result of 3 arrives here as 3.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// A second native integer function of a ScoredSimulation, with the same calling shape
            /// as the one above but a different handle, so its result can differ for the same
            /// simulation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131349, XrefRangeEnd = 131367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _PlanBestCombatMarchTo_b__41_6(ScoredSimulation a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_6_Internal_Int32_ScoredSimulation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Returns an integer computed natively from one SimulatedMove. The move is passed
            /// unboxed, like the ScoredSimulation arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe int _PlanBestCombatMarchTo_b__41_10(SimulatedMove move)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(move));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_10_Internal_Int32_SimulatedMove_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Returns a single-precision score computed natively from one ScoredSimulation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe float _PlanBestCombatMarchTo_b__41_7(ScoredSimulation a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__41_7_Internal_Single_ScoredSimulation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a boxed float, read by unboxing and dereferencing as a 32-bit
                // float rather than as an int.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Calls the native parameterless method of the restoration group and returns its
            /// integer result. It is the only wrapper in this type with no parameters.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _PlanMarchAndAttackForRestoration_b__43_4()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // With zero parameters there are no slots to fill, so a null argument vector is
                // passed instead of a stack buffer. The handle was resolved with no parameter
                // string, which matches this.
                global::System.IntPtr* ptr = null;
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_4_Internal_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The integer comes back boxed, just as for the wrappers that take arguments.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Maps one four-field restoration tuple to a Decimal computed natively. The whole
            /// tuple, including its nullable AttackOrders field, is passed as unboxed data.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Decimal _PlanMarchAndAttackForRestoration_b__43_2(global::Il2CppSystem.ValueTuple<TuberBoardNode, global::Il2CppSystem.Decimal, int, global::Il2CppSystem.Nullable<AttackOrders>> a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_2_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(global::Il2CppSystem.Decimal*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Turns one four-field tuple into a TargetClearing natively. The reference result is
            /// mapped to null when the native pointer is zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131367, XrefRangeEnd = 131371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TargetClearing _PlanMarchAndAttackForRestoration_b__43_3(global::Il2CppSystem.ValueTuple<TuberBoardNode, global::Il2CppSystem.Decimal, int, global::Il2CppSystem.Nullable<AttackOrders>> tuple)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_3_Internal_TargetClearing_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                TargetClearing result;
                // A zero pointer means the native method produced no TargetClearing for this
                // tuple, and callers receive null.
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed TargetClearing from the interop
                    // object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TargetClearing>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// A second Decimal function of the same four-field restoration tuple. Its handle is
            /// separate from the one above, so the two can compute different numbers for the same
            /// tuple.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Decimal _PlanMarchAndAttackForRestoration_b__43_6(global::Il2CppSystem.ValueTuple<TuberBoardNode, global::Il2CppSystem.Decimal, int, global::Il2CppSystem.Nullable<AttackOrders>> a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_6_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the unboxed Decimal result into a managed value before returning.
                return *(global::Il2CppSystem.Decimal*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Maps one four-field tuple to a Decimal for the protection group. The marshalling is
            /// identical to the restoration Decimal wrappers; only the handle differs.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Decimal _PlanMarchAndAttackForProtection_b__44_1(global::Il2CppSystem.ValueTuple<TuberBoardNode, global::Il2CppSystem.Decimal, int, global::Il2CppSystem.Nullable<AttackOrders>> a)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__44_1_Internal_Decimal_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Decimal is read from the unboxed payload of the returned object.
                return *(global::Il2CppSystem.Decimal*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Turns one four-field tuple into a TargetClearing for the protection group, returning
            /// null when the native method returns a null pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131371, XrefRangeEnd = 131375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TargetClearing _PlanMarchAndAttackForProtection_b__44_2(global::Il2CppSystem.ValueTuple<TuberBoardNode, global::Il2CppSystem.Decimal, int, global::Il2CppSystem.Nullable<AttackOrders>> tuple)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tuple));
                // Invokes the protection handle with the unboxed tuple in the single slot. Any
                // native exception is rethrown on the next line, before the result pointer is
                // inspected.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c.NativeMethodInfoPtr__PlanMarchAndAttackForProtection_b__44_2_Internal_TargetClearing_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                TargetClearing result;
                // A zero pointer maps to null, so callers have to handle a missing TargetClearing.
                if (value == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer becomes a pooled managed TargetClearing wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TargetClearing>(intPtr2);
                }
                return result;
            }
        }
    }
}
