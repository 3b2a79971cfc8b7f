/*
 * Exposes the native VagabondQuestAbility class, a TuberAbilityStateMachine, to managed code
 * through Il2CppInterop. Each wrapped method packs its arguments as native pointers and calls
 * il2cpp_runtime_invoke with a stored method handle. It then turns a pending native exception into
 * a managed throw and wraps or unboxes the returned pointer. ResumeExecution, BeginExecution and
 * Evaluate first look up the override for the object's runtime class, while the other methods
 * invoke their handle directly. The static properties read and write the native class's static
 * fields on every access instead of caching them, and the nested __c class resolves its own native
 * type and member handles in a static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using AbilityID = Canis.utils.ids.AbilityID;
using AIChoice = Canis.entities.ai.AIChoice;
using AIChoiceContext = Canis.entities.ai.AIChoiceContext;
using Context = Soldedex.context.Context;
using Entity = Canis.entities.Entity;
using ItemTypes = ixvevan.data.ItemTypes;
using Match = Canis.Match;
using Object = Il2CppSystem.Object;
using ResolutionStateData = tuber.canis.actions.ResolutionStateData;
using VagabondPlayer = tuber.canis.entities.PlayableClasses.VagabondPlayer;

namespace tuber.canis.abilities.VagabondAbilities;

public partial class VagabondQuestAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Handle of the native BeginExecution method, used as the key for the virtual lookup in
    /// BeginExecution, so the body that runs belongs to the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    /// <summary>
    /// Handle of the native ResumeExecution method, used the same way as the BeginExecution handle
    /// for a virtual lookup rather than invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

    /// <summary>
    /// Returns the native int result, and a null stateData is sent as a zero pointer. The instance
    /// itself goes through the NotNull conversion.
    /// </summary>
    public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        // Dispatches virtually: il2cpp_object_get_virtual_method maps the base handle to the
        // implementation for this object's native class, so a subclass override runs rather than
        // this class's own body.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        // Must run before the result is read, because when the native call threw, result does not
        // point at a boxed int.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the pointer is unboxed and
        // dereferenced as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Starts execution and returns the actions it produces as a native IEnumerable wrapped for
    /// managed use. A zero result pointer becomes null, not an empty sequence, so callers must
    /// check before enumerating.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        // Slots follow the native parameter order stateData, match, context, and reordering them
        // would hand the native method the wrong objects.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Calls the native CompleteQuest with the same three arguments as BeginExecution but without a
    /// virtual lookup, so the body bound to the handle runs as is. A zero result maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310990, XrefRangeEnd = 310998,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<Action> CompleteQuest(ResolutionStateData stateData, Match match, Context context)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The handle is passed straight to il2cpp_runtime_invoke, unlike the overridden methods
        // above, which resolve it against the object's class first.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CompleteQuest_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0,
            self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
    }
    
    
    /// <summary>
    /// Same direct, non-virtual calling pattern as CompleteQuest, against its own handle and with
    /// the same stateData, match, context order. A zero result again maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310998, XrefRangeEnd = 311006,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<Action> PostCompletedQuest(ResolutionStateData stateData, Match match, Context context)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_PostCompletedQuest_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0,
            self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
    }

    
    /// <summary>
    /// State number read from the native static field on each access. There is no setter, so
    /// managed code can read these state numbers but not change them.
    /// </summary>
    public static unsafe int ChooseToUseImproviseState
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's bytes into this local, so the read
            // is only correct while the native field is a 32-bit int.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseToUseImproviseState, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Read-only state number taken from its native static field on each access, like
    /// ChooseToUseImproviseState.
    /// </summary>
    public static unsafe int ChooseImprovisedItemState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseImprovisedItemState, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Read-only state number for quest completion, read fresh from the native static field.
    /// </summary>
    public static unsafe int CompleteQuestState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompleteQuestState, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Read-only state number read fresh from its native static field, with no managed caching.
    /// </summary>
    public static unsafe int PostQuestCompleteState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostQuestCompleteState, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Each get converts the native string into a new managed string. Each set allocates a new
    /// native string and stores its pointer in the static field, so native code that reads the
    /// field afterwards sees the change.
    /// </summary>
    public static unsafe string ChooseToUseImprovisePrompt
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseToUseImprovisePrompt, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseToUseImprovisePrompt,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same read and write conversion as ChooseToUseImprovisePrompt, against its own static field.
    /// </summary>
    public static unsafe string ChooseImprovisedItemPrompt
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseImprovisedItemPrompt, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseImprovisedItemPrompt,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same string conversion pattern, against the ChooseQuestItemPrompt static field.
    /// </summary>
    public static unsafe string ChooseQuestItemPrompt
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseQuestItemPrompt, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseQuestItemPrompt,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the native ABILITY_NAME static string, converting between managed and
    /// native strings on each access.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Object-valued static field: a zero pointer reads as null, and setting null stores a zero
    /// pointer because Il2CppObjectBaseToPtr maps null to zero.
    /// </summary>
    public static unsafe AbilityID AbilityID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Invokes the native Undo handle directly with no virtual lookup, unlike ResumeExecution and
    /// Evaluate. Node, match and context go in that order, and a zero result maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311006, XrefRangeEnd = 311011,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0,
            self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Returns a native (Entity, int) pair for the given player. The boxed tuple pointer is wrapped
    /// by the ValueTuple constructor and, unlike the reference-returning methods, is never mapped
    /// to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 311082, RefRangeEnd = 311083, XrefRangeStart = 311045, XrefRangeEnd = 311082,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<Entity, int> ScoreLeastValuableItem(VagabondPlayer player)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ScoreLeastValuableItem_Private_ValueTuple_2_Entity_Int32_VagabondPlayer_0,
            self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.ValueTuple<Entity, int>(result);
    }

    /// <summary>
    /// Produces an AIChoice from an AIChoiceContext by resolving the override of the native
    /// Evaluate for this object's class, invoking it, and wrapping the result, or returning null on
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311083, XrefRangeEnd = 311138,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Looked up on every call rather than cached, so the body that runs matches the current
        // object's native class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self,
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It allocates nothing and runs no native
    /// constructor, unlike __c's parameterless constructor.
    /// </summary>
    public VagabondQuestAbility(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("tuber.canis.abilities.VagabondAbilities.VagabondQuestAbility+<>c")]
    public sealed partial class __c : Object
    {
        /// <summary>
        /// Wraps an existing native __c object at pointer without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles for the static fields named in the static constructor, resolved by
        /// name with the native spelling kept.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__18_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__22_1;
        /// <summary>
        /// Handles for the constructor and the instance methods below, resolved by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Targets_b__12_0_Internal_Entity_CompletableQuest_0;
        private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__15_0_Internal_ItemTypes_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__ChooseImprovisedItem_b__17_0_Internal_ValueTuple_2_List_1_Entity_List_1_ItemTypes_ValueTuple_2_List_1_Entity_List_1_ItemTypes_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__CompleteQuest_b__18_0_Internal_ItemTypes_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__CompleteQuest_b__18_2_Internal_ValueTuple_2_List_1_Entity_List_1_ItemTypes_ValueTuple_2_List_1_Entity_List_1_ItemTypes_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__ScoreLeastValuableItem_b__22_1_Internal_Int32_ValueTuple_2_Entity_Int32_0;

        /// <summary>
        /// Runs once before first use of __c. It finds the nested native type "&lt;&gt;c" inside
        /// VagabondQuestAbility's native class, so that outer class pointer must already be
        /// registered.
        /// </summary>
        static __c()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "<>c");
            // Registered first so that il2cpp_object_new in the parameterless constructor has a
            // class pointer to allocate from.
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its fields are reached
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_0");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
            NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_2");
            NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__22_1");

            // Each token names one method in the native metadata, so each handle is bound to
            // exactly the method carrying that token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683886);
            NativeMethodInfoPtr__Targets_b__12_0_Internal_Entity_CompletableQuest_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100683887);
            NativeMethodInfoPtr__BeginExecution_b__15_0_Internal_ItemTypes_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100683888);
            NativeMethodInfoPtr__ChooseImprovisedItem_b__17_0_Internal_ValueTuple_2_List_1_Entity_List_1_ItemTypes_ValueTuple_2_List_1_Entity_List_1_ItemTypes_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100683889);
            NativeMethodInfoPtr__CompleteQuest_b__18_0_Internal_ItemTypes_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100683890);
            NativeMethodInfoPtr__CompleteQuest_b__18_2_Internal_ValueTuple_2_List_1_Entity_List_1_ItemTypes_ValueTuple_2_List_1_Entity_List_1_ItemTypes_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100683891);
            NativeMethodInfoPtr__ScoreLeastValuableItem_b__22_1_Internal_Int32_ValueTuple_2_Entity_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100683892);
        }

        /// <summary>
        /// Creates a new native __c: the chained pointer constructor allocates an object of the
        /// registered class, then the native constructor runs on it with no arguments.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Maps a CompletableQuest to an Entity, returning null when the native result is a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Entity _Targets_b__12_0(CompletableQuest a)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // CompletableQuest is passed by unboxing its wrapper, so the native side receives a
            // pointer to the struct's data rather than to a boxed object. That needs a non-null a,
            // hence the NotNull conversion.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Targets_b__12_0_Internal_Entity_CompletableQuest_0,
                self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(result);
        }
        
        /// <summary>
        /// Maps an Entity to its ItemTypes value. The boxed result is unboxed and read as
        /// ItemTypes, so the managed enum must share the native enum's size.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemTypes _BeginExecution_b__15_0(Entity a)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__BeginExecution_b__15_0_Internal_ItemTypes_Entity_0,
                self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ItemTypes*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a (List&lt;Entity&gt;, List&lt;ItemTypes&gt;) pair plus an Entity and returns a
        /// new pair of the same shape from the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310179, XrefRangeEnd = 310192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<List<Entity>, List<ItemTypes>> _ChooseImprovisedItem_b__17_0(Il2CppSystem.ValueTuple<List<Entity>, List<ItemTypes>> pair, Entity item)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The tuple is a value type, so it goes as a pointer to its unboxed data, while item,
            // a reference, goes as its object pointer and may be zero.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ChooseImprovisedItem_b__17_0_Internal_ValueTuple_2_List_1_Entity_List_1_ItemTypes_ValueTuple_2_List_1_Entity_List_1_ItemTypes_Entity_0,
                self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned boxed tuple is wrapped directly into a managed ValueTuple with no
            // zero-pointer check.
            return new Il2CppSystem.ValueTuple<List<Entity>, List<ItemTypes>>(result);
        }
        
        /// <summary>
        /// Same shape as _BeginExecution_b__15_0 but against its own handle: an Entity in, its
        /// ItemTypes out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemTypes _CompleteQuest_b__18_0(Entity a)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__CompleteQuest_b__18_0_Internal_ItemTypes_Entity_0,
                self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed and read as ItemTypes, which is valid only after the exception check above
            // has passed.
            return *(ItemTypes*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
