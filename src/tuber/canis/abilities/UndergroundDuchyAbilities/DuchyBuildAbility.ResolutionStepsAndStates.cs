/*
 * Forwards each member of a build ability to its native IL2CPP implementation through the
 * Il2CppInterop runtime. Each wrapper method puts its argument pointers into a stack array and
 * invokes a native method info. The overrides look that method up on the object's own native class
 * first. Any native exception is rethrown as a managed one, and the returned pointer becomes a
 * pooled managed wrapper, null or an unboxed value. The four state steps and Undo share one
 * private helper for this sequence. Static properties read or write native static fields, and the
 * nested __c class resolves its native class, field and method pointers in its static constructor
 * before any member uses them.
 */
using System;
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using ixvevan.data;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyBuildAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Resolves the override through the object's native vtable, so a native subclass's version
        /// runs rather than always this class's. The int result comes back boxed and is unboxed
        /// before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312797L, XrefRangeEnd = 312804L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            // The return value is discarded; the call is kept so that a null wrapper fails here,
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_runtime_invoke takes a void** of argument pointers in parameter order. A
            // single-slot stack array is enough for one reference argument, and a null stateData
            // is passed as IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateData);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                DuchyBuildAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // The out pointer is nonzero only when the native code threw. It is turned into a
            // managed exception here, before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Native code returns value types boxed. il2cpp_object_unbox gives the address of the
            // int payload, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Follows the same pattern as ResumeExecution with three arguments, and dispatches
        /// virtually through the native vtable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312804L, XrefRangeEnd = 312812L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The slots must follow the native parameter order (stateData, match, context).
            // Swapping them would hand native code objects of the wrong type.
            IntPtr* value = stackalloc IntPtr[3];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            value[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            value[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                DuchyBuildAbility.
                    NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var ptr2 = ptr;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native enumerable, which callers then iterate like a managed sequence.
            return (IEnumerable<Canis.actions.Action>)((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(ptr2) : null);
        }

        /// <summary>
        /// Forwards to the native state step through InvokeStateStep. Dispatch goes straight to
        /// this method info, so no vtable lookup happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312812L, XrefRangeEnd = 312820L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Canis.actions.Action> PostRevealCost(ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateStep(DuchyBuildAbility.NativeMethodInfoPtr_PostRevealCost_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0,
                stateData, match, context);
        }

        /// <summary>
        /// Same forwarding as PostRevealCost, for the cleanup step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312820L, XrefRangeEnd = 312826L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Canis.actions.Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateStep(DuchyBuildAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0,
                stateData, match, context);
        }

        /// <summary>
        /// Same forwarding as PostRevealCost, for the cancelled-after-reveal step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312826L, XrefRangeEnd = 312834L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Canis.actions.Action> CancelledAfterReveal(ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateStep(DuchyBuildAbility.NativeMethodInfoPtr_CancelledAfterReveal_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0,
                stateData, match, context);
        }

        /// <summary>
        /// Same forwarding as PostRevealCost, for the remove-undo step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312834L, XrefRangeEnd = 312842L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Canis.actions.Action> RemoveUndo(ResolutionStateData stateData, Match match, Context context)
        {
            return InvokeStateStep(DuchyBuildAbility.NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0,
                stateData, match, context);
        }

        /// <summary>
        /// Shared body for every three-argument step that returns actions. The first parameter is
        /// typed as Il2CppObjectBase so that both ResolutionStateData and
        /// UndoNode&lt;TuberMatch&gt; fit it. The method info is invoked exactly as given, so
        /// callers choose the precise native method that runs.
        /// </summary>
        private unsafe IEnumerable<Canis.actions.Action> InvokeStateStep(IntPtr methodInfo, Il2CppObjectBase first, Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* value = stackalloc IntPtr[3];
            // Argument order must match the native signature of whichever methodInfo is passed.
            // Null arguments become IntPtr.Zero.
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            value[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            value[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var ptr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            // Rethrows a native exception before the result is wrapped, so a failed step never
            // yields a partial enumerable.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A null native result becomes null rather than an empty sequence, so callers must
            // check before enumerating.
            return (IEnumerable<Canis.actions.Action>)((!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(ptr) : null);
        }

        /// <summary>
        /// Calls the native method non-virtually with the match as its only argument. The result is
        /// a wrapped enumerable of board nodes, or null when the native side returns no object.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 312849L, RefRangeEnd = 312852L, XrefRangeStart = 312842L, XrefRangeEnd = 312849L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<tuber.canis.entities.TuberBoardNode> GetAllValidEnabledBuildLocations(TuberMatch tuberMatch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tuberMatch);
            // The method info pointer is used as is, without a vtable lookup.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility.NativeMethodInfoPtr_GetAllValidEnabledBuildLocations_Public_IEnumerable_1_TuberBoardNode_TuberMatch_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (IEnumerable<tuber.canis.entities.TuberBoardNode>)((!(ptr2 == IntPtr.Zero))
                ? Il2CppObjectPool.Get<IEnumerable<tuber.canis.entities.TuberBoardNode>>(ptr2)
                : null);
        }

        /// <summary>
        /// Dispatches through the native vtable with the AI choice context as its single argument.
        /// It returns the native choice wrapped as AIChoice, or null when the native result is
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312863L, XrefRangeEnd = 313010L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                DuchyBuildAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (AIChoice)((!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIChoice>(ptr2) : null);
        }

        /// <summary>
        /// Routes through InvokeStateStep with the undo node in the first argument slot. The native
        /// method is therefore invoked directly, even though this wrapper is itself declared
        /// virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 313010L, XrefRangeEnd = 313018L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IEnumerable<Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            return InvokeStateStep(DuchyBuildAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0,
                node, match, context);
        }

        /// <summary>
        /// Wraps an already existing native object. Only the pointer is handed to the base; no
        /// native constructor runs.
        /// </summary>
        public DuchyBuildAbility(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a native static string field. Each get converts the native string into a new
        /// managed string, and each set converts the managed value into a native string before
        /// storing it.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's raw contents into intPtr. For a
                // string field those contents are the object pointer.
                IL2CPP.il2cpp_field_static_get_value(DuchyBuildAbility.NativeFieldInfoPtr_ABILITY_NAME, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DuchyBuildAbility.NativeFieldInfoPtr_ABILITY_NAME,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero field value reads as null. Setting null stores IntPtr.Zero, because
        /// Il2CppObjectBaseToPtr maps a null wrapper to zero.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DuchyBuildAbility.NativeFieldInfoPtr_AbilityID, &intPtr);
                return (AbilityID)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AbilityID>(intPtr) : null);
            }
            set { IL2CPP.il2cpp_field_static_set_value(DuchyBuildAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Read-only view of a native static int. The field's four bytes are copied into result,
        /// and no setter is exposed.
        /// </summary>
        public static unsafe int PostRevealCostState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DuchyBuildAbility.NativeFieldInfoPtr_PostRevealCostState, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only native static int, read the same way as PostRevealCostState.
        /// </summary>
        public static unsafe int CleanupState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DuchyBuildAbility.NativeFieldInfoPtr_CleanupState, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only native static int, read the same way as PostRevealCostState.
        /// </summary>
        public static unsafe int CancelledAfterRevealState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DuchyBuildAbility.NativeFieldInfoPtr_CancelledAfterRevealState, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only native static int, read the same way as PostRevealCostState.
        /// </summary>
        public static unsafe int RemoveUndoState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(DuchyBuildAbility.NativeFieldInfoPtr_RemoveUndoState, &result);
                return result;
            }
        }

        /// <summary>
        /// The native static field holds an array of BuildingTypes values. The getter wraps that
        /// array for element access, or returns null when the field is empty.
        /// </summary>
        public static unsafe Il2CppStructArray<BuildingTypes> allDuchyBuildingTypes
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(DuchyBuildAbility.NativeFieldInfoPtr_allDuchyBuildingTypes, &intPtr);
                return (Il2CppStructArray<BuildingTypes>)((!(intPtr == IntPtr.Zero))
                    ? Il2CppObjectPool.Get<Il2CppStructArray<BuildingTypes>>(intPtr)
                    : null);
            }
            // Replaces the array reference held by the static field; existing elements are not
            // copied. Assigning null clears the field to zero.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DuchyBuildAbility.NativeFieldInfoPtr_allDuchyBuildingTypes,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBuildAbility+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here. The nested class pointer is resolved first because every later
            /// lookup needs it. il2cpp_runtime_class_init then runs the native static initializer
            /// before any field or method pointer is fetched.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr);
                // Native fields are looked up by their exact native names, which must stay spelled
                // as shown for the lookup to succeed.
                DuchyBuildAbility.__c.NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr, "<>9");
                DuchyBuildAbility.__c.NativeFieldInfoPtr___9__25_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr, "<>9__25_0");
                DuchyBuildAbility.__c.NativeFieldInfoPtr___9__25_2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr, "<>9__25_2");
                DuchyBuildAbility.__c.NativeFieldInfoPtr___9__25_4 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr, "<>9__25_4");
                // Method infos are fetched by metadata token on the resolved class, not by name.
                DuchyBuildAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr, 100684086);
                DuchyBuildAbility.__c.NativeMethodInfoPtr__Evaluate_b__25_0_Internal_Boolean_Entity_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr, 100684087);
                DuchyBuildAbility.__c.NativeMethodInfoPtr__Evaluate_b__25_2_Internal_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr, 100684088);
                DuchyBuildAbility.__c.NativeMethodInfoPtr__Evaluate_b__25_4_Internal_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr, 100684089);
            }

            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new, hands its pointer to the
            /// wrapping constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517L, RefRangeEnd = 3729L, XrefRangeStart = 517L,
                XrefRangeEnd = 3729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyBuildAbility.__c>.NativeClassPtr))
            {
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ex);
                // A native constructor failure surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes one Entity to the native method and returns the bool it yields. A null entity
            /// is passed as IntPtr.Zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 312323L, XrefRangeEnd = 312324L,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__25_0(Entity m)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(DuchyBuildAbility.__c.NativeMethodInfoPtr__Evaluate_b__25_0_Internal_Boolean_Entity_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The bool comes back boxed, and its payload is read through the unboxed address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Field info pointers are assigned once in the static constructor and are readonly
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__25_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__25_4;

            /// <summary>
            /// Method info pointers are assigned once, in the static constructor, before any
            /// instance member can run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__25_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__25_2_Internal_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__25_4_Internal_Int32_0;
        }
    }
}
