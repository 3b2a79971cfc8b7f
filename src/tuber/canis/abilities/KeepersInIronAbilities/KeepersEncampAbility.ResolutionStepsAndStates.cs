/*
 * Forwards the resolution steps, AI evaluation, target filtering and static state values of
 * KeepersEncampAbility from managed code into the IL2CPP runtime. Each wrapper method takes the
 * object's native pointer and packs each argument's native pointer into a stack array. It then
 * calls il2cpp_runtime_invoke with a method-info pointer kept in a static field, turns any native
 * exception into a managed throw, and wraps or unboxes the native result. The static properties
 * read and write native static fields through field-info pointers, so each get sees the value the
 * native side holds at that moment. The nested __c class resolves its own class, field and method
 * pointers in its static constructor, which runs before any of its members use them.
 */
using System;
using System.Collections.Generic;
using tuber.canis.abilities;
using Canis.entities;
using Canis.entities.ai;
using Canis.actions;
using Soldedex.context;
using tuber.canis.actions;
using tuber.canis.entities;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.utils.ids;
using Canis;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class KeepersEncampAbility : TuberAbilityStateMachine
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336733, XrefRangeEnd = 336741, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RemoveUndo(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            // The native pointer of this wrapper is the receiver of the native call, so a wrapper
            // built around a stale pointer would invoke on whatever that address now holds.
            var __this__ = base.Pointer;
            // The three slots hold the arguments in declaration order (state data, match,
            // context), and the native method reads them by position, so the order must match its
            // signature.
            IntPtr* __args__ = stackalloc IntPtr[3];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            __args__[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method-info pointer is passed as is, with no virtual lookup, in contrast to
            // ResumeExecution and Evaluate further down.
            var __result__ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, __this__, (void**)__args__, out var exc);
            // A native exception reported through exc is rethrown as a managed exception before
            // the result is read, so a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Any other result is handed to the object pool,
            // which supplies a managed wrapper typed as an enumerable of actions.
            var __resultList__ = __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result__);
            return __resultList__;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336741, XrefRangeEnd = 336748, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> WarnForNoBuildingSlot(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            var __this__ = base.Pointer;
            IntPtr* __args__ = stackalloc IntPtr[3];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            __args__[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Same marshalling as RemoveUndo with the same three arguments in the same order,
            // aimed at this step's own native method.
            var __result__ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.NativeMethodInfoPtr_WarnForNoBuildingSlot_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, __this__, (void**)__args__, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in RemoveUndo, callers must allow for a null sequence when the native method
            // returns nothing.
            var __resultList__ = __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result__);
            return __resultList__;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336748, XrefRangeEnd = 336764, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
        {
            var __this__ = base.Pointer;
            IntPtr* __args__ = stackalloc IntPtr[1];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // il2cpp_object_get_virtual_method first resolves the implementation for this object's
            // runtime class, so an override in a native subclass is the one that runs.
            var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this__, KeepersEncampAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), __this__, (void**)__args__, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back as a boxed object, and il2cpp_object_unbox yields a pointer to
            // its payload, which is then dereferenced to get the plain int.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result__);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336764, XrefRangeEnd = 336772, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
        {
            var __this__ = base.Pointer;
            IntPtr* __args__ = stackalloc IntPtr[3];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            __args__[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The undo node typed for TuberMatch goes in slot zero ahead of the match and context,
            // and the call binds directly to this class's method pointer with no virtual lookup.
            var __result__ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, __this__, (void**)__args__, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; otherwise the pool wraps the returned enumerable of
            // actions.
            var __resultList__ = __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result__);
            return __resultList__;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336772, XrefRangeEnd = 336830, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            var __this__ = base.Pointer;
            IntPtr* __args__ = stackalloc IntPtr[1];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Like ResumeExecution, the method is looked up through the object's virtual table
            // before invoking, so the native override for the runtime class decides the choice.
            var __result__ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this__, KeepersEncampAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), __this__, (void**)__args__, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null choice is passed back as null rather than as an empty wrapper, so
            // callers must check it.
            var __resultList__ = __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__result__);
            return __resultList__;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336830, XrefRangeEnd = 336855, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> FilterTargetMap(Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> startingMap)
        {
            var __this__ = base.Pointer;
            IntPtr* __args__ = stackalloc IntPtr[1];
            // The whole starting map is passed as a single native object pointer, keys and per-key
            // arrays included.
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(startingMap);
            var __result__ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, __this__, (void**)__args__, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null. Otherwise the returned dictionary, keyed by EntityID with
            // an array of TargetInformation for each key, is wrapped through the pool.
            var __resultList__ = __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>>>(__result__);
            return __resultList__;
        }

        /// <summary>
        /// Builds a wrapper around an existing native object without running any native
        /// constructor, so pointer must already refer to a live object of this class.
        /// </summary>
        public KeepersEncampAbility(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr __result__;
                // The field holds a reference, so the native string pointer is written straight
                // into the local's address.
                IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)&__result__);
                // The native string is converted to a managed string on every get, so a change
                // made on the native side shows up at the next read.
                return IL2CPP.Il2CppStringToManaged(__result__);
            }
            set
            {
                // The managed value is first turned into a native string, and that native pointer
                // is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(KeepersEncampAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                IntPtr __result__;
                IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.NativeFieldInfoPtr_AbilityID, (void*)&__result__);
                // A zero pointer yields null. Otherwise the pool returns a managed wrapper for the
                // native AbilityID object.
                var __resultObj__ = __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(__result__);
                return __resultObj__;
            }
            set
            {
                // Stores the wrapper's native pointer, so the field then refers to the same native
                // object the caller passed in.
                IL2CPP.il2cpp_field_static_set_value(KeepersEncampAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: the native static int is copied into a local on each get, and no setter is
        /// exposed.
        /// </summary>
        public static unsafe int RemoveWarriorState
        {
            get
            {
                int __result__;
                // The field holds a value type, so the int is written directly into the local's
                // address with no boxing or unboxing.
                IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.NativeFieldInfoPtr_RemoveWarriorState, (void*)&__result__);
                return __result__;
            }
        }

        /// <summary>
        /// Read the same way as RemoveWarriorState, from its own native static field.
        /// </summary>
        public static unsafe int WarnForNoBuildingSlotState
        {
            get
            {
                int __result__;
                IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.NativeFieldInfoPtr_WarnForNoBuildingSlotState, (void*)&__result__);
                return __result__;
            }
        }

        /// <summary>
        /// Read the same way as the other state numbers, one native field read per access.
        /// </summary>
        public static unsafe int PlaceWarriorState
        {
            get
            {
                int __result__;
                IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.NativeFieldInfoPtr_PlaceWarriorState, (void*)&__result__);
                return __result__;
            }
        }

        /// <summary>
        /// Also read fresh from its native field on each get, with no managed cache in between.
        /// </summary>
        public static unsafe int RemoveUndoState
        {
            get
            {
                int __result__;
                IL2CPP.il2cpp_field_static_get_value(KeepersEncampAbility.NativeFieldInfoPtr_RemoveUndoState, (void*)&__result__);
                return __result__;
            }
        }

        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersEncampAbility+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers for the nested class's static fields. All of them stay zero
            /// until the static constructor fills them in by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
            /// <summary>
            /// Method-info pointers for the nested constructor and the five instance methods below,
            /// all set in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetValidNodes_b__9_1_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetValidNodes_b__9_2_Internal_Boolean_TuberBoardNode_0;
            private static readonly IntPtr NativeMethodInfoPtr__Cost_b__11_0_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__12_0_Internal_EntityID_EntityID_0;
            private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__12_1_Internal_PhaseButtonTypes_EntityID_0;

            static __c()
            {
                // Finds the nested native class inside KeepersEncampAbility's native class and
                // records it in the class-pointer store, where later object creation and lookups
                // read it from.
                Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersEncampAbility>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any field or method lookup, so the
                // native static fields are set up by the time any wrapper reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr);
                // Each field pointer is looked up by its native name on the nested class just
                // resolved.
                KeepersEncampAbility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, "<>9");
                KeepersEncampAbility.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, "<>9__9_1");
                KeepersEncampAbility.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, "<>9__9_2");
                KeepersEncampAbility.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, "<>9__11_0");
                KeepersEncampAbility.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, "<>9__12_0");
                KeepersEncampAbility.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, "<>9__12_1");
                // Method pointers are looked up by token on the same nested class, one token per
                // pointer field, in the same order as the fields are declared.
                KeepersEncampAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, 100686538);
                KeepersEncampAbility.__c.NativeMethodInfoPtr__GetValidNodes_b__9_1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, 100686539);
                KeepersEncampAbility.__c.NativeMethodInfoPtr__GetValidNodes_b__9_2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, 100686540);
                KeepersEncampAbility.__c.NativeMethodInfoPtr__Cost_b__11_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, 100686541);
                KeepersEncampAbility.__c.NativeMethodInfoPtr__BeginExecution_b__12_0_Internal_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, 100686542);
                KeepersEncampAbility.__c.NativeMethodInfoPtr__BeginExecution_b__12_1_Internal_PhaseButtonTypes_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr, 100686543);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersEncampAbility.__c>.NativeClassPtr))
            {
                // The chained constructor has already allocated a native object with
                // il2cpp_object_new, and this call runs the native constructor on it with no
                // arguments.
                var __this__ = base.Pointer;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, __this__, null, out var exc);
                // A failing native constructor surfaces here as a managed exception after the
                // native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool _GetValidNodes_b__9_1(tuber.canis.entities.TuberBoardNode node)
            {
                // Invoked on the nested object's own pointer, with the board node as the only
                // argument.
                var __this__ = base.Pointer;
                IntPtr* __args__ = stackalloc IntPtr[1];
                __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c.NativeMethodInfoPtr__GetValidNodes_b__9_1_Internal_Boolean_TuberBoardNode_0, __this__, (void**)__args__, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool returns boxed, and unboxing yields a pointer to its payload, which is
                // read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336076, XrefRangeEnd = 336083, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool _GetValidNodes_b__9_2(tuber.canis.entities.TuberBoardNode node)
            {
                var __this__ = base.Pointer;
                IntPtr* __args__ = stackalloc IntPtr[1];
                __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
                // Same single-argument call pattern as _GetValidNodes_b__9_1, bound to its own
                // method pointer.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c.NativeMethodInfoPtr__GetValidNodes_b__9_2_Internal_Boolean_TuberBoardNode_0, __this__, (void**)__args__, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe bool _Cost_b__11_0(Canis.entities.Entity building)
            {
                // Passes the building entity as the only argument and reads back a bool in the
                // same way as the node predicates above.
                var __this__ = base.Pointer;
                IntPtr* __args__ = stackalloc IntPtr[1];
                __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(building);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c.NativeMethodInfoPtr__Cost_b__11_0_Internal_Boolean_Entity_0, __this__, (void**)__args__, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Canis.utils.ids.EntityID _BeginExecution_b__12_0(Canis.utils.ids.EntityID ab)
            {
                var __this__ = base.Pointer;
                IntPtr* __args__ = stackalloc IntPtr[1];
                __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(ab);
                // The result is an object reference, so it is cast to a pointer and not unboxed.
                var __result__ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c.NativeMethodInfoPtr__BeginExecution_b__12_0_Internal_EntityID_EntityID_0, __this__, (void**)__args__, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null. Otherwise the pool wraps the returned EntityID.
                var __resultObj__ = __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(__result__);
                return __resultObj__;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43720, RefRangeEnd = 43721, XrefRangeStart = 43720, XrefRangeEnd = 43721, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe ixvevan.data.PhaseButtonTypes _BeginExecution_b__12_1(Canis.utils.ids.EntityID a)
            {
                var __this__ = base.Pointer;
                IntPtr* __args__ = stackalloc IntPtr[1];
                __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Single-argument call on the nested object with the EntityID as input.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(KeepersEncampAbility.__c.NativeMethodInfoPtr__BeginExecution_b__12_1_Internal_PhaseButtonTypes_EntityID_0, __this__, (void**)__args__, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed, and the unboxed payload is read directly as a
                // PhaseButtonTypes value.
                return *(ixvevan.data.PhaseButtonTypes*) IL2CPP.il2cpp_object_unbox(__result__);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
