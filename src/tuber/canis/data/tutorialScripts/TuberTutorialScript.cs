/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose methods forward each call into
 * the native runtime. A static constructor finds the native class once and caches pointers to its
 * field and method descriptors. The instance constructor and the IntroDialog and Not wrappers then
 * pass those cached pointers to il2cpp_runtime_invoke. Each call packs its arguments into a stack
 * array of native pointers and invokes the native method on this object's native pointer. It then
 * turns any native exception into a managed one and maps a returned native object back to a
 * managed wrapper, or to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;

namespace tuber.canis.data.tutorialScripts;

public partial class TuberTutorialScript : Canis.tutorialScripts.TutorialScript
{
    /// <summary>
    /// Native descriptor of the instance field tm. It is looked up by field name in the static
    /// constructor, unlike the method descriptors below, which are looked up by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tm;
    /// <summary>
    /// Cached native method descriptors, one per native method. Each holds zero until the static
    /// constructor assigns it, and the runtime runs that constructor before the type is first used.
    /// Each name ends with the method's access, return type and parameter types, which is how
    /// overloads are kept apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0;
    private static readonly nint NativeMethodInfoPtr_BuildDialog_Protected_TuberTutorialAction_Int32_String_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_CatSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_BirdSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_WoodlandSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_VagabondSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_LizardSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OtterSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_MoleSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_CrowSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_BadgerSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_RatSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_IntroDialog_Protected_TuberTutorialAction_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDialog_Protected_TuberTutorialAction_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_WaitForContinue_Protected_TuberTutorialAction_Int32_0;
    private static readonly nint NativeMethodInfoPtr_VisualHighlight_Protected_TuberTutorialAction_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_TutorialFocus_Protected_TuberTutorialAction_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_ShowHint_Protected_TuberTutorialAction_Int32_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_CallToAction_Protected_TuberTutorialAction_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_HideTutorialAction_Protected_TuberTutorialAction_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Not_Protected_Func_2_Context_Boolean_Func_2_Context_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnTurn_Protected_Func_2_Context_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AfterTurn_Protected_Func_2_Context_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemainingActions_Protected_Func_2_Context_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ActionsLeft_Protected_Func_2_Context_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AtTurnLocation_Protected_Func_2_Context_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ObjectiveAt_Protected_Func_2_Context_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ObjectiveAtOrGreater_Protected_Func_2_Context_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ObjectiveCompleted_Protected_Func_2_Context_Boolean_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CanOrganizeAtNonBuiltBase_Protected_Func_2_Context_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanTrain_Protected_Func_2_Context_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsInPhase_Protected_Func_2_Context_Boolean_Phases_0;
    private static readonly nint NativeMethodInfoPtr_NumUnitsAt_Protected_Func_2_Context_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_NumRoostsGreaterThan_Protected_Func_2_Context_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_NumBuildingsGreaterThan_Protected_Func_2_Context_Boolean_BuildingTypes_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BadDecreeAssignment_Protected_Func_2_Context_Boolean_DecreeTypes_Suits_0;
    private static readonly nint NativeMethodInfoPtr_DecreeAssignmentFixed_Protected_Func_2_Context_Boolean_0;
    /// <summary>
    /// The two IsInCombatArea entries are separate overloads, one private taking BuildingTypes and
    /// one protected taking Suits. Each is bound to its own token, so swapping their tokens would
    /// call the wrong native overload with a mismatched argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsInCombatArea_Private_Func_2_Context_Boolean_BuildingTypes_0;
    private static readonly nint NativeMethodInfoPtr_IsInCombatArea_Protected_Func_2_Context_Boolean_Suits_0;
    private static readonly nint NativeMethodInfoPtr_evtOnTurn_Protected_Event_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_evtAfterTurn_Protected_Event_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_objectiveCheck_Protected_Event_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_objectiveComplete_Protected_Event_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_objectiveIdComplete_Protected_Event_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsFighting_Protected_Event_BuildingTypes_0;
    private static readonly nint NativeMethodInfoPtr_InPhase_Protected_Event_String_Phases_0;
    private static readonly nint NativeMethodInfoPtr_UnitsAt_Protected_Event_String_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CameraAction_Protected_Action_Event_Int32_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EmitHintAllEntities_Protected_Action_Entity_Func_2_Entity_Boolean_Int32_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GenerateShowHintOnEntities_Private_Func_2_Context_List_1_TutorialAction_Entity_Func_2_Entity_Boolean_Int32_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr__RemainingActions_b__24_0_Private_Boolean_Context_0;
    private static readonly nint NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__30_0_Private_Boolean_Context_0;
    private static readonly nint NativeMethodInfoPtr__CanTrain_b__31_0_Private_Boolean_Context_0;
    private static readonly nint NativeMethodInfoPtr__DecreeAssignmentFixed_b__37_0_Private_Boolean_Context_0;
    
    /// <summary>
    /// Runs once, before the type is first used. Every lookup below searches the class pointer
    /// stored on the first line, so that assignment must stay first. Moving any lookup above it
    /// would search with a zero class pointer.
    /// </summary>
    static TuberTutorialScript()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // shared per-type pointer store. Object allocation in the instance constructor also reads
        // that store.
        Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.tutorialScripts", "TuberTutorialScript");
        // Runs the native class's static initialisation before any of its members are resolved or
        // invoked, so native static state is ready before the first call through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr);
        // Fields are matched by their native name, so renaming tm on the native side would break
        // this lookup while the token-based method lookups would still work.
        NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, "tm");
        // Methods are bound by metadata token, so each constant must belong to the native method
        // the field name describes. The constants here are consecutive and follow the order in
        // which the fields are declared: 54 descriptors, from the constructor through the last
        // Boolean-returning Context method. A new entry must be given its own matching token, not
        // the next number by assumption.
        NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673769);
        NativeMethodInfoPtr_BuildDialog_Protected_TuberTutorialAction_Int32_String_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673770);
        NativeMethodInfoPtr_CatSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673771);
        NativeMethodInfoPtr_BirdSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673772);
        NativeMethodInfoPtr_WoodlandSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673773);
        NativeMethodInfoPtr_VagabondSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673774);
        NativeMethodInfoPtr_LizardSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673775);
        NativeMethodInfoPtr_OtterSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673776);
        NativeMethodInfoPtr_MoleSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673777);
        NativeMethodInfoPtr_CrowSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673778);
        NativeMethodInfoPtr_BadgerSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673779);
        NativeMethodInfoPtr_RatSay_Protected_TuberTutorialAction_String_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673780);
        NativeMethodInfoPtr_IntroDialog_Protected_TuberTutorialAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673781);
        NativeMethodInfoPtr_UpdateDialog_Protected_TuberTutorialAction_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673782);
        NativeMethodInfoPtr_WaitForContinue_Protected_TuberTutorialAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673783);
        NativeMethodInfoPtr_VisualHighlight_Protected_TuberTutorialAction_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673784);
        NativeMethodInfoPtr_TutorialFocus_Protected_TuberTutorialAction_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673785);
        NativeMethodInfoPtr_ShowHint_Protected_TuberTutorialAction_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673786);
        NativeMethodInfoPtr_CallToAction_Protected_TuberTutorialAction_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673787);
        NativeMethodInfoPtr_HideTutorialAction_Protected_TuberTutorialAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673788);
        NativeMethodInfoPtr_Not_Protected_Func_2_Context_Boolean_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673789);
        NativeMethodInfoPtr_OnTurn_Protected_Func_2_Context_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673790);
        NativeMethodInfoPtr_AfterTurn_Protected_Func_2_Context_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673791);
        NativeMethodInfoPtr_RemainingActions_Protected_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673792);
        NativeMethodInfoPtr_ActionsLeft_Protected_Func_2_Context_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673793);
        NativeMethodInfoPtr_AtTurnLocation_Protected_Func_2_Context_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673794);
        NativeMethodInfoPtr_ObjectiveAt_Protected_Func_2_Context_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673795);
        NativeMethodInfoPtr_ObjectiveAtOrGreater_Protected_Func_2_Context_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673796);
        NativeMethodInfoPtr_ObjectiveCompleted_Protected_Func_2_Context_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673797);
        NativeMethodInfoPtr_CanOrganizeAtNonBuiltBase_Protected_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673798);
        NativeMethodInfoPtr_CanTrain_Protected_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673799);
        NativeMethodInfoPtr_IsInPhase_Protected_Func_2_Context_Boolean_Phases_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673800);
        NativeMethodInfoPtr_NumUnitsAt_Protected_Func_2_Context_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673801);
        NativeMethodInfoPtr_NumRoostsGreaterThan_Protected_Func_2_Context_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673802);
        NativeMethodInfoPtr_NumBuildingsGreaterThan_Protected_Func_2_Context_Boolean_BuildingTypes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673803);
        NativeMethodInfoPtr_BadDecreeAssignment_Protected_Func_2_Context_Boolean_DecreeTypes_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673804);
        NativeMethodInfoPtr_DecreeAssignmentFixed_Protected_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673805);
        NativeMethodInfoPtr_IsInCombatArea_Private_Func_2_Context_Boolean_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673806);
        NativeMethodInfoPtr_IsInCombatArea_Protected_Func_2_Context_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673807);
        NativeMethodInfoPtr_evtOnTurn_Protected_Event_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673808);
        NativeMethodInfoPtr_evtAfterTurn_Protected_Event_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673809);
        NativeMethodInfoPtr_objectiveCheck_Protected_Event_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673810);
        NativeMethodInfoPtr_objectiveComplete_Protected_Event_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673811);
        NativeMethodInfoPtr_objectiveIdComplete_Protected_Event_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673812);
        NativeMethodInfoPtr_IsFighting_Protected_Event_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673813);
        NativeMethodInfoPtr_InPhase_Protected_Event_String_Phases_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673814);
        NativeMethodInfoPtr_UnitsAt_Protected_Event_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673815);
        NativeMethodInfoPtr_CameraAction_Protected_Action_Event_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673816);
        NativeMethodInfoPtr_EmitHintAllEntities_Protected_Action_Entity_Func_2_Entity_Boolean_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673817);
        NativeMethodInfoPtr_GenerateShowHintOnEntities_Private_Func_2_Context_List_1_TutorialAction_Entity_Func_2_Entity_Boolean_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673818);
        NativeMethodInfoPtr__RemainingActions_b__24_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673819);
        NativeMethodInfoPtr__CanOrganizeAtNonBuiltBase_b__30_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673820);
        NativeMethodInfoPtr__CanTrain_b__31_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673821);
        NativeMethodInfoPtr__DecreeAssignmentFixed_b__37_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr, 100673822);
    }
    
    /// <summary>
    /// Builds the wrapper in two steps. The chained constructor allocates a fresh native object of
    /// this class, and the native constructor that takes the match is then invoked on that object.
    /// The invoke's return pointer is stored but never read, because the native constructor returns
    /// nothing.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 192544, RefRangeEnd = 192557, XrefRangeStart = 192544, XrefRangeEnd = 192557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberTutorialScript(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke. It starts at zero and stays zero
        // when the native call returns normally.
        var intPtr = default(IntPtr);
        // Argument array with one slot per native parameter, in declaration order; the invoke
        // reads it as void**. For example, a native method taking a match and an Int32 would need
        // two slots, the second holding a pointer to the integer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = m == null ? (IntPtr)0 : IL2CPP.Il2CppObjectBaseToPtr(m);
        // The target is the native object that the chained constructor allocated. It goes through
        // the NotNull conversion, while the argument uses the conversion that permits null.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A non-zero exception pointer becomes a managed exception thrown here, so a failure
        // inside the native constructor reaches the code that called new.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Sends the text to the native IntroDialog method on this object and returns the native result
    /// as a TuberTutorialAction wrapper, or null when the native method returns a null object.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 195932, RefRangeEnd = 195944, XrefRangeStart = 195927, XrefRangeEnd = 195932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberTutorialAction IntroDialog(string text)
    {
        // The converted pointer is discarded, so this first call matters only for the check it
        // performs on this object's native pointer. That check runs before the string argument is
        // converted into native memory.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
        // The same cached descriptor and this object's native pointer are used on every call. A
        // zero descriptor, from a token that did not resolve, would only show up here at invoke
        // time.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroDialog_Protected_TuberTutorialAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Must run before the return pointer is used, so that a native exception is thrown instead
        // of a possibly meaningless result being wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        TuberTutorialAction result;
        // A zero pointer means the native method returned null. It maps to a managed null, because
        // the pool is only consulted for real native objects.
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The pool returns a managed TuberTutorialAction wrapper bound to this native pointer,
            // so callers work with a managed object rather than a raw address.
            result = Il2CppObjectPool.Get<TuberTutorialAction>(intPtr4);
        }
        return result;
    }
    
    /// <summary>
    /// Passes predicate to the native Not method and returns the native Func it produces, wrapped
    /// for managed use. For example, Not(p) with a non-null p puts p's native pointer in slot 0. A
    /// zero return gives the caller null; any other pointer gives a pooled Func&lt;Context,
    /// bool&gt; wrapper around the returned delegate.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 196745, RefRangeEnd = 196747, XrefRangeStart = 196734, XrefRangeEnd = 196745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Func<Soldedex.context.Context, bool> Not(Il2CppSystem.Func<Soldedex.context.Context, bool> predicate)
    {
        // As in IntroDialog, only the check on this object's native pointer matters here; the
        // pointer itself is thrown away before the argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = predicate == null ? (IntPtr)0 : IL2CPP.Il2CppObjectBaseToPtr(predicate);
        // Invokes with this object's native pointer and the one-slot argument array. Native
        // exceptions are written into intPtr rather than escaping, which is why the next line has
        // to check it.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Not_Protected_Func_2_Context_Boolean_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Converts a recorded native exception into a managed throw before any result is wrapped,
        // so a failed native Not never returns a stale or partial delegate.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Func<Soldedex.context.Context, bool> result;
        // Zero from the native side means no delegate was returned, and the wrapper gives null in
        // that case too.
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The returned pointer is wrapped as a Func from Context to bool, the same delegate
            // type this method accepts. The result can therefore be passed straight back into Not
            // or into any other wrapper that takes such a predicate.
            result = Il2CppObjectPool.Get<Il2CppSystem.Func<Soldedex.context.Context, bool>>(intPtr4);
        }
        // Returns either null or the pooled wrapper. The native delegate's lifetime is tied to
        // that wrapper, so callers should keep the returned object rather than the raw pointer.
        return result;
    }
}
