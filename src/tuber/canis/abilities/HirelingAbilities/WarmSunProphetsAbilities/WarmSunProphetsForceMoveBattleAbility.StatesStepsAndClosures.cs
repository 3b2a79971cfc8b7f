/*
 * Exposes a native ability state-machine class to managed code. Each instance method packs its
 * arguments as native object pointers, calls the matching native method through the IL2CPP
 * runtime, rethrows any exception the native side raised, and wraps the returned pointer in a
 * managed proxy, giving null for a zero pointer. Static properties read and write the class's
 * native static fields directly, converting strings and objects on the way. Two nested classes
 * follow the same pattern. Their static constructors must resolve the native class, initialize it
 * and look up field and method handles before any member is used.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities
{
    // public class WarmSunProphetsForceMoveBattleAbility : TuberAbilityStateMachine
    public partial class WarmSunProphetsForceMoveBattleAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Runs the native InstigateBattle on this object with the resolution state, match and
        /// context. The result is handed back as a managed proxy over the native sequence of
        /// actions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341392, XrefRangeEnd = 341400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> InstigateBattle(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            var __this = this;
            // Called only for its check that this wrapper still refers to a native object. The
            // returned pointer is discarded and fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Three-slot argument block on the stack, one native pointer per parameter in
            // declaration order. The native method reads the slots by position, so the order must
            // match its signature.
            var __result0 = stackalloc IntPtr[3];
            // A null argument is stored as a zero pointer rather than rejected here, so any null
            // handling is left to the native method.
            __result0[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            __result0[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            __result0[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Non-virtual call through the cached method handle. Any exception object thrown by
            // the native code lands in __exc instead of unwinding into managed code.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstigateBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__result0, out var __exc);
            // A non-zero __exc becomes a managed exception here, so a native failure surfaces
            // before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Example: a native null result (IntPtr.Zero) yields null. Any other pointer is
            // wrapped as an IEnumerable of Action proxies.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(__result);
        }

        /// <summary>
        /// Same call pattern as InstigateBattle, bound to the native ExhaustAbilities method and
        /// taking the same three arguments in the same order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341400, XrefRangeEnd = 341408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> ExhaustAbilities(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __result0 = stackalloc IntPtr[3];
            __result0[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            __result0[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            __result0[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExhaustAbilities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__result0, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(__result);
        }

        /// <summary>
        /// Unlike the two methods above, Undo looks up its target through
        /// il2cpp_object_get_virtual_method on the actual native object. That means an override in
        /// a native subclass is the one that runs. The UndoNode is passed as a plain pointer like
        /// the other arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341408, XrefRangeEnd = 341415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(global::Canis.entities.UndoNode<TuberMatch> node, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __result0 = stackalloc IntPtr[3];
            __result0[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            __result0[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            __result0[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual lookup is repeated on every call. Its result is not cached, so each
            // invocation dispatches on the object's current native type.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Undo_Public_Virtual_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__result0, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(__result);
        }

        /// <summary>
        /// Override dispatched the same virtual way as Undo. It sends one AIChoiceContext and
        /// returns the native AIChoice wrapped, or null when the native side returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341415, XrefRangeEnd = 341489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Single-slot argument block, since the native method has exactly one parameter.
            var __result0 = stackalloc IntPtr[1];
            __result0[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__result0, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(__result);
        }

        /// <summary>
        /// Non-virtual call that takes one TuberPlayerEntity and returns the native sequence of
        /// Entity objects wrapped as a proxy, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341489, XrefRangeEnd = 341506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity> _get_MoveTargets_b__12_0(global::tuber.canis.entities.TuberPlayerEntity p)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __result0 = stackalloc IntPtr[1];
            __result0[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_MoveTargets_b__12_0_Private_IEnumerable_1_Entity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__result0, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>>(__result);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a native instance. No native constructor runs, so
        /// the object keeps whatever state the native side gave it.
        /// </summary>
        public WarmSunProphetsForceMoveBattleAbility(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Backed by a native static string field. Each read converts the native string into a new
        /// managed string. The setter converts the managed value to a native string and stores that
        /// pointer.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr value;
                // The field holds a pointer, so it is read into an IntPtr local whose address
                // serves as the destination buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static object field. A zero pointer reads as null, and assigning null stores a zero
        /// pointer.
        /// </summary>
        public static unsafe global::Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only view of a native static int. The value is copied straight into the local with
        /// no wrapping. There is no setter, so managed code cannot change it through this property.
        /// </summary>
        public static unsafe int InstigateBattleState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstigateBattleState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same pattern as InstigateBattleState, reading a separate native static int through its
        /// own field handle.
        /// </summary>
        public static unsafe int ExhaustAbilitiesState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExhaustAbilitiesState, (void*)(&value));
                return value;
            }
        }

        // WarmSunProphetsForceMoveBattleAbility/<>c
        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities.WarmSunProphetsForceMoveBattleAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // WarmSunProphetsForceMoveBattleAbility/<>c WarmSunProphetsForceMoveBattleAbility/<>c::<>9
            private static readonly IntPtr NativeFieldInfoPtr___9;

            // System.Func`2<Canis.entities.Entity,System.Boolean> WarmSunProphetsForceMoveBattleAbility/<>c::<>9__16_0
            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            // System.Func`2<Canis.entities.Entity,System.Boolean> WarmSunProphetsForceMoveBattleAbility/<>c::<>9__16_1
            private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

            // WarmSunProphetsForceMoveBattleAbility/<>c
            // System.Void .ctor()
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // System.Boolean <BeginExecution>b__16_0(Canis.entities.Entity child)
            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__16_0_Internal_Boolean_Entity_0;

            // System.Boolean <BeginExecution>b__16_1(Canis.entities.Entity child)
            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__16_1_Internal_Boolean_Entity_0;

            /// <summary>
            /// Order matters here. The nested class is found by name under the outer class's
            /// pointer, so the outer class must already be resolved. Class initialization then runs
            /// so native static fields are set up before any property reads them. Only after that
            /// are field handles found by name and method handles by fixed metadata tokens.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
                NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687048);
                NativeMethodInfoPtr__BeginExecution_b__16_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687049);
                NativeMethodInfoPtr__BeginExecution_b__16_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687050);
            }

            /// <summary>
            /// Creates a fresh native instance. The chained constructor allocates the object, then
            /// the body runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native constructor has no parameters, so a null argument array is passed
                // instead of a stack block.
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Calls the first native predicate on one Entity. The bool comes back boxed and is
            /// read by unboxing the result and dereferencing it as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _BeginExecution_b__16_0(global::Canis.entities.Entity child)
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __result0 = stackalloc IntPtr[1];
                __result0[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__16_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__result0, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Second predicate with the same calling and unboxing pattern, bound to its own method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _BeginExecution_b__16_1(global::Canis.entities.Entity child)
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __result0 = stackalloc IntPtr[1];
                __result0[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__16_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__result0, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class without running its native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding an instance of this nested class. It reads as null while the
            /// native field is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarmSunProphetsForceMoveBattleAbility.__c>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; field. It reads null while the native field is zero,
            /// and the setter stores the delegate's native pointer.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__16_0
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same as __9__16_0, backed by the second delegate field handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__16_1
            {
                get
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, (void*)(&value));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // WarmSunProphetsForceMoveBattleAbility/<>c__DisplayClass12_0
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.WarmSunProphetsAbilities.WarmSunProphetsForceMoveBattleAbility+<>c__DisplayClass12_0")]
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            // tuber.canis.entities.TuberPlayerEntity WarmSunProphetsForceMoveBattleAbility/<>c__DisplayClass12_0::p
            private static readonly IntPtr NativeFieldInfoPtr_p;

            // System.Func`2<tuber.canis.entities.TuberBoardNode,Canis.entities.Entity> WarmSunProphetsForceMoveBattleAbility/<>c__DisplayClass12_0::<>9__2
            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            // WarmSunProphetsForceMoveBattleAbility/<>c__DisplayClass12_0
            // System.Void .ctor()
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // WarmSunProphetsForceMoveBattleAbility/<>c__DisplayClass12_0
            // System.Collections.Generic.IEnumerable<Canis.entities.Entity> <get_MoveTargets>b__1(tuber.canis.entities.TuberBoardNode <>7__wrap2)
            private static readonly IntPtr NativeMethodInfoPtr__get_MoveTargets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

            // WarmSunProphetsForceMoveBattleAbility/<>c__DisplayClass12_0
            // System.Boolean <get_MoveTargets>b__2(Canis.entities.Entity node)
            private static readonly IntPtr NativeMethodInfoPtr__get_MoveTargets_b__2_Internal_Boolean_Entity_0;

            /// <summary>
            /// Resolves this nested class the same way as __c: name lookup under the outer class,
            /// then class initialization. After that it stores the handles for the p and
            /// &lt;&gt;9__2 fields and three method handles looked up by token.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarmSunProphetsForceMoveBattleAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "p");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100687051);
                NativeMethodInfoPtr__get_MoveTargets_b__1_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100687052);
                NativeMethodInfoPtr__get_MoveTargets_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100687053);
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor, following
            /// the same two-step order as the __c constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                // No native parameters, so no argument block is built.
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
    }
}
