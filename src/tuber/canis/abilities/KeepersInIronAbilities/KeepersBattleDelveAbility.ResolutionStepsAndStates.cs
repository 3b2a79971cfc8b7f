/*
 * Exposes managed wrappers over a native battle-and-delve ability object, its static state fields
 * and a nested helper type. Each wrapper method packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke on a cached method pointer. It then turns any native
 * exception into a managed throw and maps the returned pointer back to a managed wrapper, or to
 * null when the pointer is zero. Delve, PostSuccessfulBattleDelve, ResumeExecution and Evaluate
 * first resolve the method on the runtime object, so a native override is the one that runs.
 * PostBattle, RemoveUndo, Undo and FilterTargetMap call their cached pointer directly. The nested
 * __c type looks up its native class, fields and methods once in its static constructor, before
 * any of its members can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersBattleDelveAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Runs the native PostBattle step for this ability and returns the actions it yields as a
        /// wrapped enumerable. It calls the cached method pointer directly with no virtual lookup,
        /// so it always reaches the method that pointer names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335188, XrefRangeEnd = 335194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostBattle(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            // The result is dropped and the call is kept only for its check. The not-null
            // conversion fails on a wrapper that has no native object, so a dead wrapper fails
            // here before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer array lives on the stack only for this call, which is long enough
            // because il2cpp_runtime_invoke reads it synchronously. Its slot order must match the
            // native parameter order: stateData, match, context.
            IntPtr* args = stackalloc IntPtr[3];
            // The plain conversion gives IntPtr.Zero for a null argument, so a null stateData,
            // match or context reaches the native method as null instead of failing in managed
            // code.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws when the runtime reported an exception through the out pointer, so the result
            // below is only read after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, which is passed on as a
            // managed null. Otherwise the pool maps the pointer to a managed wrapper of the
            // enumerable.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Runs the Delve step for this ability and returns its actions. Unlike PostBattle, the
        /// cached pointer is only used as a key to find the implementation on the actual runtime
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335194, XrefRangeEnd = 335201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Delve(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // Looks up the implementation for this object's runtime class, so a native subclass
            // that overrides Delve runs its own version rather than the base one the cached
            // pointer names.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delve_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Runs the PostSuccessfulBattleDelve step and returns its actions. It uses the same
        /// virtual lookup as Delve, so a native override is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335201, XrefRangeEnd = 335208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostSuccessfulBattleDelve(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSuccessfulBattleDelve_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Runs the native RemoveUndo step and returns its actions. Like PostBattle, it calls the
        /// cached pointer without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335208, XrefRangeEnd = 335215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RemoveUndo(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Asks the native state machine to continue from the given resolution state and returns an
        /// int result. The method is resolved on the runtime object first, so a native override is
        /// used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335215, XrefRangeEnd = 335242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only one slot is needed because stateData is the single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type returns as boxed objects. Unboxing
            // yields a pointer to the boxed data, which is read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native undo for the given undo node and returns its actions. It calls the
        /// cached pointer directly, so no runtime override lookup takes place even though the
        /// managed method is virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335242, XrefRangeEnd = 335249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Lets the native ability score the AI choice context and returns the chosen AIChoice, or
        /// null when the native side returns none. The method is resolved on the runtime object
        /// first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335249, XrefRangeEnd = 335399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(result);
        }

        /// <summary>
        /// Passes a map from entity id to target-information arrays to the native filter and wraps
        /// the dictionary it returns. The cached pointer is invoked directly, so the native code
        /// decides whether a new dictionary or startingMap itself comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335399, XrefRangeEnd = 335424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> FilterTargetMap(Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> startingMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(startingMap);
            IntPtr exception;
            // startingMap goes across as a pointer to the same native dictionary, not a copy. Any
            // change the native method makes to it is therefore visible to the caller.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>>>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native allocation or
        /// constructor runs here.
        /// </summary>
        public KeepersBattleDelveAbility(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the native static string field and converts it into a managed string on
        /// each access. The setter converts a managed string into a native one and stores its
        /// pointer in the field.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's content, here a string pointer, into the memory
                // at the address given, so a local IntPtr receives it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero field reads as null. Setting null stores IntPtr.Zero, because the plain
        /// conversion maps null to zero.
        /// </summary>
        public static unsafe Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
                // Each read goes through the object pool, so the wrapper returned matches whatever
                // object the native field holds at that moment.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the other int state properties have getters only. Each read copies the current
        /// 4-byte value from its native static field, so no value is fixed or cached on the managed
        /// side.
        /// </summary>
        public static unsafe int ChooseRetinueSuitState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseRetinueSuitState, &value);
                return value;
            }
        }

        public static unsafe int BattleState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleState, &value);
                return value;
            }
        }

        public static unsafe int PostBattleState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostBattleState, &value);
                return value;
            }
        }

        public static unsafe int DelveState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelveState, &value);
                return value;
            }
        }

        public static unsafe int PostSuccessfulBattleDelveState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostSuccessfulBattleDelveState, &value);
                return value;
            }
        }

        public static unsafe int RemoveUndoState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemoveUndoState, &value);
                return value;
            }
        }

        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native __c object at the given pointer without allocating one.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each field pointer is filled once by the static constructor below and stays zero
            /// until it has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__13_1_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__ChooseRetinueSuit_b__14_1_Internal_Suits_TuberPlayable_0;
            private static readonly IntPtr NativeMethodInfoPtr__Delve_b__17_0_Internal_Boolean_TuberEntity_0;
            private static readonly IntPtr NativeMethodInfoPtr__PostSuccessfulBattleDelve_b__18_0_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// The order here is required. The class pointer must be stored first because every
            /// lookup below takes it. il2cpp_runtime_class_init runs the native static
            /// initialisation before the field and method handles are fetched.
            /// </summary>
            static __c()
            {
                // Resolves the nested native type named "<>c" inside this ability's native class.
                // Il2CppClassPointerStore for the ability must therefore already hold its class
                // pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");
                NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_1");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
                // The method pointers are found by metadata token rather than by name. Each token
                // is paired with the handle named beside it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686371);
                NativeMethodInfoPtr__BeginExecution_b__13_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686372);
                NativeMethodInfoPtr__ChooseRetinueSuit_b__14_1_Internal_Suits_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686373);
                NativeMethodInfoPtr__Delve_b__17_0_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686374);
                NativeMethodInfoPtr__PostSuccessfulBattleDelve_b__18_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686375);
            }

            /// <summary>
            /// Allocates a fresh native __c object. The chained pointer constructor runs first, so
            /// this wrapper already holds the new pointer when the native parameterless constructor
            /// is invoked on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                // Passes a null argument array because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native predicate over a single entity and returns its bool result. As with
            /// ResumeExecution, the result arrives boxed and is read through il2cpp_object_unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334495, XrefRangeEnd = 334496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BeginExecution_b__13_1(Canis.entities.Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null entity is passed to the native predicate as IntPtr.Zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__13_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
