/*
 * Gives managed code access to a native IL2CPP ability class and to two of its nested enumerator
 * types. The outer static constructor resolves the native class once, runs its initializer, and
 * then looks up field and method handles by name and signature into static readonly fields. The
 * nested wrapper forwards each call to the native object through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. Its properties read and write native fields in place at
 * offsets taken from those handles. Every handle depends on the class pointer being stored first,
 * so the lookup order in each static constructor matters.
 */
namespace tuber.canis.abilities.VagabondAbilities;

public unsafe partial class VagabondQuestAbility : tuber.canis.abilities.TuberAbilityStateMachine
{
    /// <summary>
    /// Native field handle for ABILITY_NAME, assigned only in the static constructor. It holds no
    /// value itself; a field's offset or value is reached by passing this handle to the IL2CPP
    /// runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ABILITY_NAME;

    private static readonly System.IntPtr NativeFieldInfoPtr_AbilityID;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChooseImprovisedItemPrompt;

    /// <summary>
    /// The prompt and state fields in this group are looked up by name the same way. Renaming any
    /// of them breaks the lookup, because the string passed in the static constructor must match
    /// the native field name exactly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ChooseImprovisedItemState;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChooseQuestItemPrompt;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChooseToUseImprovisePrompt;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChooseToUseImproviseState;

    private static readonly System.IntPtr NativeFieldInfoPtr_CompleteQuestState;

    private static readonly System.IntPtr NativeFieldInfoPtr_PostQuestCompleteState;

    /// <summary>
    /// Method handles identify a native method by its name together with its return type and
    /// parameter type names. The lookup that fills each one is in the static constructor, so the
    /// strings there must be kept in step with the native signatures.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CompleteQuest_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    /// <summary>
    /// Handle for Evaluate, which takes an AIChoiceContext and returns an AIChoice.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PostCompletedQuest_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    /// <summary>
    /// Handle for ScoreLeastValuableItem, which takes a VagabondPlayer and returns a pair made of
    /// an Entity and an Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ScoreLeastValuableItem_Private_ValueTuple_2_Entity_Int32_VagabondPlayer_0;

    /// <summary>
    /// Handle for Undo, whose parameter is the generic UndoNode closed over TuberMatch rather than
    /// a plain resolution state.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

    /// <summary>
    /// Runs once, before any static member of this wrapper is used. Every later lookup here takes
    /// the class pointer as its first argument, so that pointer has to be resolved before anything
    /// else.
    /// </summary>
    static VagabondQuestAbility()
    {
        // Finds the native class by assembly file, namespace and class name, then stores its
        // pointer in the per-type store. Nested wrappers and the lookups below read the pointer
        // back from that store.
        Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.VagabondAbilities", "VagabondQuestAbility");
        // Runs the native class's static initialization before any field or method is resolved.
        // Native static state is then ready before managed code touches the class through these
        // handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr);
        // Each field is looked up by its exact native name. Only the handle is kept; offsets are
        // fetched later from it when needed.
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "AbilityID");
        NativeFieldInfoPtr_ChooseImprovisedItemPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "ChooseImprovisedItemPrompt");
        NativeFieldInfoPtr_ChooseImprovisedItemState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "ChooseImprovisedItemState");
        NativeFieldInfoPtr_ChooseQuestItemPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "ChooseQuestItemPrompt");
        NativeFieldInfoPtr_ChooseToUseImprovisePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "ChooseToUseImprovisePrompt");
        NativeFieldInfoPtr_ChooseToUseImproviseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "ChooseToUseImproviseState");
        NativeFieldInfoPtr_CompleteQuestState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "CompleteQuestState");
        NativeFieldInfoPtr_PostQuestCompleteState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "PostQuestCompleteState");
        // The false argument marks a non-generic method. The strings that follow are the return
        // type and then each parameter type, in declaration order, all written as full native type
        // names.
        NativeMethodInfoPtr_CompleteQuest_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, false, "CompleteQuest", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, false, "Evaluate", "Canis.entities.ai.AIChoice", "Canis.entities.ai.AIChoiceContext");
        NativeMethodInfoPtr_PostCompletedQuest_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, false, "PostCompletedQuest", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        // The return type is given as the closed ValueTuple of Entity and Int32, so the tuple's
        // element types count toward the match.
        NativeMethodInfoPtr_ScoreLeastValuableItem_Private_ValueTuple_2_Entity_Int32_VagabondPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, false, "ScoreLeastValuableItem", "System.ValueTuple<Canis.entities.Entity, System.Int32>", "tuber.canis.entities.PlayableClasses.VagabondPlayer");
        // The UndoNode parameter is named with its generic argument, TuberMatch, filled in.
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, false, "Undo", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.UndoNode<tuber.canis.TuberMatch>", "Canis.Match", "Soldedex.context.Context");
        // BeginExecution and ResumeExecution are resolved the same way as the methods above.
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
        // ResumeExecution has a single ResolutionStateData parameter and returns Int32, unlike the
        // other lookups here, which return sequences of actions.
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
    }


    /// <summary>
    /// Binds this wrapper to the native nested type whose name contains angle brackets, a name that
    /// cannot be written as a C# identifier. The wrapper exposes an enumerable of actions together
    /// with its enumerator state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.VagabondAbilities.VagabondQuestAbility+<ChooseToUseImprovise>d__16")]
    public sealed unsafe class _ChooseToUseImprovise_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native enumerator's integer state field, read and written through the
        /// __1__state property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the field holding the action most recently produced, exposed as __2__current.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Handle for the integer thread id field, exposed as __l__initialThreadId.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
        /// <summary>
        /// Handle for the field that points back to the owning VagabondQuestAbility instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// The match and __3__match handles refer to two separate native Match fields. Each is
        /// exposed through its own property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_match;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___3__match;
        
        /// <summary>
        /// The constructor handle takes an Int32 and is not called by any member of this wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer wrapper's class
        /// pointer must already be set. Fields are looked up by name, while methods are looked up
        /// by metadata token instead of by name and signature.
        /// </summary>
        static _ChooseToUseImprovise_d__16()
        {
            // Looks up the nested type by its native name under the outer class. A wrong or empty
            // outer pointer would leave this lookup without a parent.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility>.NativeClassPtr, "<ChooseToUseImprovise>d__16");
            // Runs the native initializer for the nested type before its fields and methods are
            // resolved, in the same order the outer class uses.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr);
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, "<>1__state");
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, "<>2__current");
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, "<>l__initialThreadId");
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, "<>4__this");
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, "match");
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, "<>3__match");
            // From here on, methods are resolved by metadata token. Each token must match the
            // native method that the handle's name describes.
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, 100683921);
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, 100683922);
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, 100683923);
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, 100683924);
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, 100683925);
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, 100683926);
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, 100683927);
            VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondQuestAbility._ChooseToUseImprovise_d__16>.NativeClassPtr, 100683928);
        }
        
        /// <summary>
        /// Disposes the native enumerator. The call goes to the native Dispose method, which
        /// receives the native pointer of this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // Resolving the pointer first makes the call fail in managed code if this wrapper has
            // no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            // The runtime call receives no argument array. Any exception raised natively comes
            // back through arg1 instead of unwinding into managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
            // Turns a non-zero exception pointer into a thrown managed exception, so callers see
            // the native failure as an ordinary exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }
        
        /// <summary>
        /// Advances the native enumerator one step. It returns true while an action is available
        /// through Current and false once the sequence is finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310433, XrefRangeEnd = 310496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            // il2cpp_runtime_invoke hands a value-type result back as a boxed native object. The
            // Boolean therefore comes back as a pointer rather than as a bool.
            System.IntPtr ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            // Unboxing gives the address of the bool inside the boxed object, which is then
            // dereferenced. The exception check above runs first, so a failed call throws before
            // this unbox is reached.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret1);
        }
        
        public Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            // Returns the current action as a Canis.actions.Action wrapper. Like the other Current
            // getter, it is valid to read only after MoveNext has returned true.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1;
                System.IntPtr ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // A zero pointer becomes null. Any other pointer is handed to the object pool to
                // get a managed wrapper typed as Action for that native object.
                return ret1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ret1);
            }
        }
        
        /// <summary>
        /// Forwards Reset to the native enumerator. Whatever the native side does on reset,
        /// including throwing, reaches the caller through the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310496, XrefRangeEnd = 310501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }
        
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // Non-generic view of the current element, returned as a plain Il2CppSystem.Object
            // instead of an Action.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1;
                System.IntPtr ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Same null mapping as the typed getter, but the wrapper is requested as
                // Il2CppSystem.Object. A caller needing an Action must use the typed property or
                // cast.
                return ret1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret1);
            }
        }
        
        /// <summary>
        /// Asks the native object for an enumerator of actions. The result is wrapped as the
        /// Il2CppSystem generic interface, not as System.Collections.Generic.IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310501, XrefRangeEnd = 310510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            System.IntPtr ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            // A zero return maps to null. Otherwise the pooled wrapper is typed as the generic
            // IEnumerator of Action.
            return ret1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ret1);
        }
        
        /// <summary>
        /// Non-generic GetEnumerator, forwarded to its own native method and wrapped as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1;
            System.IntPtr ret1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            return ret1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret1);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object. The
        /// pointer's lifetime is governed by the base Il2CppSystem.Object wrapper.
        /// </summary>
        public _ChooseToUseImprovise_d__16(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native integer state in place at object pointer plus field offset.
        /// No write barrier is used because the field holds no object reference.
        /// </summary>
        public int __1__state
        {
            get
            {
                // The offset is fetched from the field handle on every access. For example, an
                // object at address A with field offset 16 is read as an int at A plus 16.
                return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The reference to the current action is read as a raw pointer at its offset and mapped to
        /// null or a pooled wrapper, the same way the Current getters do.
        /// </summary>
        public Canis.actions.Action __2__current
        {
            get
            {
                System.IntPtr num1 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___2__current));
                return num1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(num1);
            }
            set
            {
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by
                // a raw pointer write, so the native garbage collector records the new reference.
                // A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr)((long)intPtr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain integer field accessed at its offset without a write barrier, the same way as
        /// __1__state.
        /// </summary>
        public int __l__initialThreadId
        {
            get
            {
                return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        
        /// <summary>
        /// Gives the owning ability instance. A zero pointer maps to null.
        /// </summary>
        public VagabondQuestAbility __4__this
        {
            get
            {
                System.IntPtr num1 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___4__this));
                return num1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.abilities.VagabondAbilities.VagabondQuestAbility>(num1);
            }
            set
            {
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the other reference fields. Writing a raw
                // pointer here would hide the reference from the garbage collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr)((long)intPtr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native Match field of the enumerator, read and written at its own offset.
        /// </summary>
        public Canis.Match match
        {
            get
            {
                System.IntPtr num1 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr_match));
                return num1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(num1);
            }
            set
            {
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr)((long)intPtr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second, separate Match field with its own offset. Writing match does not change
        /// __3__match, and writing __3__match does not change match.
        /// </summary>
        public Canis.Match __3__match
        {
            get
            {
                System.IntPtr num1 = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___3__match));
                return num1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(num1);
            }
            set
            {
                System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (System.IntPtr)((long)intPtr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondQuestAbility._ChooseToUseImprovise_d__16.NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.abilities.VagabondAbilities.VagabondQuestAbility+<CompleteQuest>d__18")]
    public sealed unsafe partial class _CompleteQuest_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the CompleteQuest enumerator. They use the same state, current, thread
        /// id and owner layout as the enumerator above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// The match and __3__match pair works as in the enumerator above: two separate Match
        /// fields, each reached through its own handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_match;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___3__match;
        
        /// <summary>
        /// stateData and __3__stateData are the handles for two separate native fields.
        /// CompleteQuest takes a ResolutionStateData parameter, as its lookup in the outer static
        /// constructor shows.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_stateData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___3__stateData;
        
        /// <summary>
        /// The method handles below cover the same constructor, Dispose, MoveNext, Current, Reset
        /// and GetEnumerator members as the enumerator above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
