/*
 * Gives managed code typed entry points into native methods of the nested runtime type "<>c"
 * inside AIProfile, with every call running through the IL2CPP runtime. The static constructor
 * resolves that type's class pointer under AIProfile, runs its native class initializer, and looks
 * up each method by name and signature into a static handle field. Each wrapper checks its own
 * native pointer, packs its single argument (or none) into a pointer array, and invokes the cached
 * handle on this object's native counterpart. It then turns a reported native exception into a
 * managed one and converts the returned pointer: bool, int and double results are unboxed, object
 * results go through Il2CppObjectPool with zero becoming null, and a ValueTuple result is wrapped
 * directly. The handle fields are written only in the static constructor, which C# runs before any
 * wrapper can read them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.ai
{
    public unsafe partial class AIProfile : Il2CppSystem.Object
    {
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.AIProfile+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Each static field holds a native method handle that the static constructor looks up
            /// once and the matching wrapper below passes to il2cpp_runtime_invoke. The field
            /// suffix records the return and parameter types used in that lookup, so a field, its
            /// lookup strings and its wrapper's argument handling must change together.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__WarriorsOfFaction_b__22_1_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__AllAdjacentEnemyWarriors_b__24_0_Internal_IEnumerable_1_Factions_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetBestPossibleVPChoice_b__46_0_Internal_Int32_AbilityScore_0;
            private static readonly IntPtr NativeMethodInfoPtr__ChooseAbilityFromWeights_b__51_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_0_Internal_Boolean_TuberBoardNode_0;
            /// <summary>
            /// The ValuationForMove handles are numbered out of sequence (0, 9, 1, 10, ...). Each
            /// is bound to its own name string in the static constructor, so the order of the field
            /// declarations has no effect on which native method a wrapper calls.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_9_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_1_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_10_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_2_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_3_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_6_Internal_Boolean_TuberPlayable_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_7_Internal_Boolean_TuberPlayable_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_11_Internal_Boolean_TuberPlayable_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_12_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_13_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__53_8_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__ScoreTrailblazing_b__60_0_Internal_TuberBoardNode_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__65_0_Internal_ValueTuple_2_TuberPlayerEntity_Suits_TuberPlayerEntity_0;
            private static readonly IntPtr NativeMethodInfoPtr__CloseForDominance_b__69_0_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuableMoveTargetForDominanceBuff_b__70_1_Internal_Double_0;

            /// <summary>
            /// Runs once, before the first access to any static field of this type, so every handle
            /// below is already set when a wrapper reads it.
            /// </summary>
            static __c()
            {
                // The nested type is found by the name "<>c" under AIProfile's class pointer, so
                // AIProfile's own entry in Il2CppClassPointerStore must already be resolved.
                // Storing the result in Il2CppClassPointerStore<__c> lets the lookups below, and
                // other interop code reading that store, use it.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIProfile>.NativeClassPtr, "<>c");
                // Runs the native type's class initializer before any of its methods are looked up
                // or invoked, so the native static constructor has completed before the first
                // wrapper call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Each lookup passes the class pointer, false for a non-generic method, the exact
                // native method name, the return type name and then one string per parameter type.
                // All of these strings must match the native signature exactly for the method to
                // be found.
                NativeMethodInfoPtr__WarriorsOfFaction_b__22_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<WarriorsOfFaction>b__22_1", "System.Boolean", "Canis.entities.Entity");
                // Generic type names are spelled with angle brackets and full namespaces, as in
                // this IEnumerable of Factions return type.
                NativeMethodInfoPtr__AllAdjacentEnemyWarriors_b__24_0_Internal_IEnumerable_1_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AllAdjacentEnemyWarriors>b__24_0", "System.Collections.Generic.IEnumerable<ixvevan.data.Factions>", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__GetBestPossibleVPChoice_b__46_0_Internal_Int32_AbilityScore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetBestPossibleVPChoice>b__46_0", "System.Int32", "tuber.canis.entities.ai.AbilityScore");
                // A closed generic struct parameter lists both type arguments inside the brackets,
                // separated by a comma with no space.
                NativeMethodInfoPtr__ChooseAbilityFromWeights_b__51_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ChooseAbilityFromWeights>b__51_1", "System.Int32", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
                NativeMethodInfoPtr__ValuationForMove_b__53_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__ValuationForMove_b__53_9_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_9", "System.Boolean", "Canis.entities.Entity");
                NativeMethodInfoPtr__ValuationForMove_b__53_1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_1", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__ValuationForMove_b__53_10_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_10", "System.Boolean", "Canis.entities.Entity");
                NativeMethodInfoPtr__ValuationForMove_b__53_2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_2", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__ValuationForMove_b__53_3_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_3", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__ValuationForMove_b__53_6_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_6", "System.Boolean", "tuber.canis.entities.TuberPlayable");
                NativeMethodInfoPtr__ValuationForMove_b__53_7_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_7", "System.Boolean", "tuber.canis.entities.TuberPlayable");
                NativeMethodInfoPtr__ValuationForMove_b__53_11_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_11", "System.Boolean", "tuber.canis.entities.TuberPlayable");
                NativeMethodInfoPtr__ValuationForMove_b__53_12_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_12", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__ValuationForMove_b__53_13_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_13", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                NativeMethodInfoPtr__ValuationForMove_b__53_8_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuationForMove>b__53_8", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                // Here the return type is a TuberBoardNode and the single parameter an Entity, the
                // reverse of the node-to-bool lookups above it.
                NativeMethodInfoPtr__ScoreTrailblazing_b__60_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ScoreTrailblazing>b__60_0", "tuber.canis.entities.TuberBoardNode", "Canis.entities.Entity");
                // The return type is a two-element ValueTuple of TuberPlayerEntity and Suits, with
                // the single TuberPlayerEntity parameter after it.
                NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__65_0_Internal_ValueTuple_2_TuberPlayerEntity_Suits_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DominanceChallengeClearingScalar>b__65_0", "System.ValueTuple<tuber.canis.entities.TuberPlayerEntity,ixvevan.data.Suits>", "tuber.canis.entities.TuberPlayerEntity");
                NativeMethodInfoPtr__CloseForDominance_b__69_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CloseForDominance>b__69_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
                // No parameter type strings follow the return type, so this lookup matches a
                // method that takes no arguments.
                NativeMethodInfoPtr__ValuableMoveTargetForDominanceBuff_b__70_1_Internal_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ValuableMoveTargetForDominanceBuff>b__70_1", "System.Double");
            }

            /// <summary>
            /// Forwards one Entity to the native WarriorsOfFaction method bound above and returns
            /// its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _WarriorsOfFaction_b__22_1(Canis.entities.Entity child)
            {
                // The result is discarded. The call is made only for its null check on this, so a
                // wrapper with no native object fails here before any argument is marshaled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One pointer slot per native parameter, allocated on the stack and released when
                // the method returns, so no heap allocation happens per call.
                var args = stackalloc IntPtr[1];
                // The non-throwing conversion is used for the argument, so a null child reaches
                // the native method as a zero pointer instead of raising here.
                var __intPtr_child1 = IL2CPP.Il2CppObjectBaseToPtr(child);
                args[0] = __intPtr_child1;
                // this is converted again for the call because the earlier result was not kept.
                // The args buffer is cast to void** as the runtime entry point expects.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WarriorsOfFaction_b__22_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A native exception reported through exc is rethrown as a managed exception here,
                // so ret is read only after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the
                // boxed payload, which is dereferenced as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Forwards a board node and returns the native enumerable of Factions it produces,
            /// wrapped for managed use.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119845, XrefRangeEnd = 119847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions> _AllAdjacentEnemyWarriors_b__24_0(TuberBoardNode n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_n1 = IL2CPP.Il2CppObjectBaseToPtr(n);
                args[0] = __intPtr_n1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllAdjacentEnemyWarriors_b__24_0_Internal_IEnumerable_1_Factions_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr reference = ret;
                Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions> result;
                // A zero return pointer means the native method returned null. It maps to null
                // instead of being handed to the pool.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native object at
                    // this address, typed as the expected IEnumerable interface.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions>>(reference);
                }
                return result;
            }

            /// <summary>
            /// Forwards an AbilityScore and returns the native int result.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _GetBestPossibleVPChoice_b__46_0(AbilityScore a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_instance1 = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[0] = __intPtr_instance1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBestPossibleVPChoice_b__46_0_Internal_Int32_AbilityScore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Uses the same unboxing as the bool wrappers, with the payload read as a 32-bit
                // int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Forwards a KeyValuePair of EntityID to int and returns the native int result. The
            /// argument is a value type, so it is marshaled differently from the object arguments
            /// elsewhere.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119847, XrefRangeEnd = 119848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ChooseAbilityFromWeights_b__51_1(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                // The wrapper is converted to its boxed native object, and il2cpp_object_unbox
                // gives the pointer to its struct data, which is the form the runtime expects for
                // a value-type argument. The NotNull variant throws on a null wrapper rather than
                // passing a zero pointer.
                var __intPtr_element1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(element));
                args[0] = __intPtr_element1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseAbilityFromWeights_b__51_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result is unboxed the same way as in the AbilityScore wrapper.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// First ValuationForMove predicate: takes a board node and returns the native bool
            /// answer. The other ValuationForMove wrappers follow the same path and differ only in
            /// their handle and in whether they take a node, an Entity or a TuberPlayable.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119848, XrefRangeEnd = 119867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_0(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                // A null node is passed to the native side as a zero pointer.
                var __intPtr_n1 = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[0] = __intPtr_n1;
                // The b__53_0 handle selects which native predicate runs.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Entity predicate for ValuationForMove, marshaled exactly like the WarriorsOfFaction
            /// wrapper above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119867, XrefRangeEnd = 119868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_9(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_child1 = IL2CPP.Il2CppObjectBaseToPtr(child);
                args[0] = __intPtr_child1;
                // Uses the b__53_9 handle, which was looked up with the Entity parameter
                // signature.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_9_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Node predicate bound to the b__53_1 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119868, XrefRangeEnd = 119887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_1(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_n1 = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[0] = __intPtr_n1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Second Entity predicate, bound to the b__53_10 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_10(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_child1 = IL2CPP.Il2CppObjectBaseToPtr(child);
                args[0] = __intPtr_child1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_10_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Node predicate bound to the b__53_2 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119887, XrefRangeEnd = 119889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_2(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_n1 = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[0] = __intPtr_n1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Node predicate bound to the b__53_3 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_3(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_n1 = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[0] = __intPtr_n1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_3_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Takes a TuberPlayable and returns the native bool result through the b__53_6 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119889, XrefRangeEnd = 119890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_6(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_card1 = IL2CPP.Il2CppObjectBaseToPtr(card);
                args[0] = __intPtr_card1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_6_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A native exception from the predicate surfaces here as a managed exception, so
                // callers see it at this wrapper rather than receiving a false result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// TuberPlayable predicate bound to the b__53_7 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_7(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_card1 = IL2CPP.Il2CppObjectBaseToPtr(card);
                args[0] = __intPtr_card1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_7_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// TuberPlayable predicate bound to the b__53_11 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_11(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_instance1 = IL2CPP.Il2CppObjectBaseToPtr(card);
                args[0] = __intPtr_instance1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_11_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Node predicate bound to the b__53_12 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119890, XrefRangeEnd = 119892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_12(TuberBoardNode c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_c1 = IL2CPP.Il2CppObjectBaseToPtr(c);
                args[0] = __intPtr_c1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_12_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Node predicate bound to the b__53_13 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_13(TuberBoardNode c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_c1 = IL2CPP.Il2CppObjectBaseToPtr(c);
                args[0] = __intPtr_c1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_13_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Node predicate bound to the b__53_8 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119892, XrefRangeEnd = 119896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__53_8(TuberBoardNode fn)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_fn1 = IL2CPP.Il2CppObjectBaseToPtr(fn);
                args[0] = __intPtr_fn1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__53_8_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Maps an Entity to a board node through the native ScoreTrailblazing method. The
            /// result is an object, so it goes through the null test and the pool instead of being
            /// unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119896, XrefRangeEnd = 119897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TuberBoardNode _ScoreTrailblazing_b__60_0(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_n1 = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[0] = __intPtr_n1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreTrailblazing_b__60_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr reference = ret;
                TuberBoardNode result;
                // A zero pointer from native code becomes null.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a TuberBoardNode wrapper for the native object at this
                    // address.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(reference);
                }
                return result;
            }

            /// <summary>
            /// Maps a player to a ValueTuple of TuberPlayerEntity and Suits, as returned by the
            /// native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119897, XrefRangeEnd = 119900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<TuberPlayerEntity, ixvevan.data.Suits> _DominanceChallengeClearingScalar_b__65_0(TuberPlayerEntity p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_p1 = IL2CPP.Il2CppObjectBaseToPtr(p);
                args[0] = __intPtr_p1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DominanceChallengeClearingScalar_b__65_0_Internal_ValueTuple_2_TuberPlayerEntity_Suits_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the object-returning wrappers, no zero test or pool lookup happens here.
                // The tuple wrapper is built directly over the returned pointer.
                return new Il2CppSystem.ValueTuple<TuberPlayerEntity, ixvevan.data.Suits>(ret);
            }

            /// <summary>
            /// Node predicate for CloseForDominance, marshaled like the ValuationForMove node
            /// predicates.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CloseForDominance_b__69_0(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var args = stackalloc IntPtr[1];
                var __intPtr_node1 = IL2CPP.Il2CppObjectBaseToPtr(node);
                args[0] = __intPtr_node1;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CloseForDominance_b__69_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool arrives boxed and is read through its unboxed payload pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Takes no argument and returns the native double result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe double _ValuableMoveTargetForDominanceBuff_b__70_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The method has no parameters, so a null argument array is passed instead of a
                // stack buffer.
                var args = (void**)null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuableMoveTargetForDominanceBuff_b__70_1_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed double is unboxed and its payload read as a 64-bit floating-point
                // value.
                return *(double*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
