/*
 * Wraps a native IL2CPP class so managed code can build it and call its ability logic through the
 * runtime's invoke API. The static constructor runs first. It finds the native class by assembly,
 * namespace and type name, initializes that class, and stores handles for its fields (looked up by
 * name) and methods (looked up by metadata token). Each wrapper then follows the same path. It
 * packs its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke on a
 * stored handle. It rethrows any native exception, then turns the returned pointer into a managed
 * wrapper, null, or an unboxed int.
 */
using System;
namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkExportAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// The five handles ending in State are field-info pointers filled by name in the static
    /// constructor. They describe where each state field lives in the native object, not the state
    /// values themselves, so reading a state still means passing the handle to the runtime's field
    /// API.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CommitFundsSucceededState;
    
    private static readonly nint NativeFieldInfoPtr_CommitFundsFailedState;
    
    private static readonly nint NativeFieldInfoPtr_SelectCraftingPiecesState;
    
    private static readonly nint NativeFieldInfoPtr_DoExportState;
    
    private static readonly nint NativeFieldInfoPtr_MoleArtisansRevealChoiceState;
    
    /// <summary>
    /// ABILITY_NAME and AbilityID are looked up by field name just like the state handles, so each
    /// string in the static constructor must match the native field's name exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
    
    private static readonly nint NativeFieldInfoPtr_AbilityID;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. Each token must therefore
    /// match the native method whose signature the field name spells out. The two constructor
    /// handles differ only in their parameter lists (Match alone versus SerializedEntity, Match,
    /// Entity).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    
    private static readonly nint NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberAbilityDefinition_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    
    private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_SelectCraftingPieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_DoExport_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
    
    private static readonly nint NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;
    
    private static readonly nint NativeMethodInfoPtr__CommitFundsSucceeded_b__16_1_Private_IEnumerable_1_TuberBoardNode_KeyValuePair_2_Suits_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__SelectCraftingPieces_b__17_0_Private_IEnumerable_1_Suits_EntityID_0;
    
    private static readonly nint NativeMethodInfoPtr__Undo_b__22_0_Private_Entity_EntityID_0;
    
    private static readonly nint NativeMethodInfoPtr__Undo_b__22_4_Private_Entity_EntityID_0;
    
    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is read, so
    /// every handle is set before a wrapper uses it. The order matters: the class pointer must be
    /// stored and read back before any field or method lookup can use it.
    /// </summary>
    static RiverfolkExportAbility()
    {
        // The stored class pointer is what the constructors pass to il2cpp_object_new, so the
        // assembly, namespace and type strings must name the exact native class, or instances
        // would be allocated with the wrong layout.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkExportAbility");
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr;
        // Native static initialization is run here, before any handle lookup or instance
        // allocation, so the class is initialized by the time any wrapper below invokes it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_CommitFundsSucceededState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CommitFundsSucceededState");
        NativeFieldInfoPtr_CommitFundsFailedState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CommitFundsFailedState");
        NativeFieldInfoPtr_SelectCraftingPiecesState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SelectCraftingPiecesState");
        NativeFieldInfoPtr_DoExportState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DoExportState");
        NativeFieldInfoPtr_MoleArtisansRevealChoiceState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MoleArtisansRevealChoiceState");
        NativeFieldInfoPtr_ABILITY_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "AbilityID");
        // Every method handle below comes from a token lookup on the same class pointer. Changing
        // one token rebinds that wrapper to a different native method without any error at this
        // point.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685013);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685014);
        NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberAbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685015);
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685016);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685017);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685018);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685019);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685020);
        NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685021);
        NativeMethodInfoPtr_SelectCraftingPieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685022);
        NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685023);
        NativeMethodInfoPtr_MoleArtisansRevealChoice_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685024);
        NativeMethodInfoPtr_DoExport_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685025);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685026);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685027);
        NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685028);
        NativeMethodInfoPtr__CommitFundsSucceeded_b__16_1_Private_IEnumerable_1_TuberBoardNode_KeyValuePair_2_Suits_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685030);
        NativeMethodInfoPtr__SelectCraftingPieces_b__17_0_Private_IEnumerable_1_Suits_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685031);
        NativeMethodInfoPtr__Undo_b__22_0_Private_Entity_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685032);
        NativeMethodInfoPtr__Undo_b__22_4_Private_Entity_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685033);
    }
    
    /// <summary>
    /// The chained call allocates a fresh native object and hands its pointer to another
    /// constructor of this class. The body then runs the native constructor on that object with m
    /// as its only argument. If the native constructor throws, the managed exception escapes after
    /// allocation, so the caller never receives the object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 322304, RefRangeEnd = 322305, XrefRangeStart = 322270, XrefRangeEnd = 322304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RiverfolkExportAbility(global::Canis.Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr))
    {
        var return__ = default(System.IntPtr);
        // The runtime expects an array of argument pointers in parameter order. One slot is enough
        // because the native constructor takes only the match.
        var args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        // Constructors are invoked straight through their handle with no virtual lookup, because a
        // constructor belongs to exactly one class.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out return__);
        // il2cpp_runtime_invoke writes a native exception pointer into return__. It stays zero on
        // success, and a nonzero value is turned into a managed throw here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    /// <summary>
    /// This overload rebuilds the ability from serialized data. It follows the same
    /// allocate-then-invoke path as the Match constructor, but with three arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 322337, RefRangeEnd = 322338, XrefRangeStart = 322305, XrefRangeEnd = 322337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RiverfolkExportAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr))
    {
        var return__ = default(System.IntPtr);
        // Slots 0, 1 and 2 hold se, m and parent in that order. Swapping two writes would pass
        // objects to the wrong native parameters with no type check at this point.
        var args = stackalloc IntPtr[3];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
        *(IntPtr*) (args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        *(IntPtr*) (args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out return__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    /// <summary>
    /// The getter calls its native method directly through the stored handle, skipping the
    /// virtual-method lookup the overrides below use. A subclass replacement of this getter on the
    /// native side would therefore not be reached through this wrapper.
    /// </summary>
    public virtual unsafe global::tuber.canis.abilities.TuberAbilityDefinition self
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1169)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var return__ = default(System.IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberAbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
            var nativeOutputString = ptr;
            // A zero pointer from the native getter maps to null. Any other pointer is turned into
            // a managed TuberAbilityDefinition wrapper by the object pool, rather than a wrapper
            // around nothing.
            return nativeOutputString == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.TuberAbilityDefinition>(nativeOutputString);
        }
    }
    
    /// <summary>
    /// GetAbilityID looks up the actual implementation on this object's native class with
    /// il2cpp_object_get_virtual_method before invoking it. That way a native subclass override
    /// runs, matching the managed override keyword.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322338, XrefRangeEnd = 322342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Canis.utils.ids.AbilityID GetAbilityID()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(System.IntPtr);
        // Virtual dispatch happens in two steps here: first find the object's implementation for
        // the base handle, then invoke that implementation on the same object pointer.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
        var nativeOutputString = ptr;
        // As with self, a zero pointer becomes null, so callers must handle a null AbilityID.
        return nativeOutputString == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(nativeOutputString);
    }
    
    /// <summary>
    /// Targets takes the match and a context and returns a native IEnumerable of TargetInformation.
    /// That enumerable is wrapped as an Il2CppSystem collection, so it is walked with that
    /// library's enumerator, not a System.Collections one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322342, XrefRangeEnd = 322346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> Targets(global::Canis.Match match, global::Soldedex.context.Context context)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(System.IntPtr);
        var args = stackalloc IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        *(IntPtr*) (args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Virtual lookup is used here as in GetAbilityID. Arguments sit in slots 0 and 1 as match
        // then context, the order the native signature declares.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out return__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
        var nativeOutputString = ptr;
        return nativeOutputString == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation>>(nativeOutputString);
    }
    
    /// <summary>
    /// Cost uses the same two-argument, virtual-dispatch path as Targets, but returns a single
    /// CostAction wrapper, or null when the native side returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322346, XrefRangeEnd = 322350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(System.IntPtr);
        var args = stackalloc IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        *(IntPtr*) (args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out return__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
        var nativeOutputString = ptr;
        return nativeOutputString == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.CostAction>(nativeOutputString);
    }
    
    /// <summary>
    /// ResumeExecution is the only wrapper shown that returns a value type. il2cpp_runtime_invoke
    /// hands back a boxed int, so the method unboxes it and reads the int through the resulting
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322350, XrefRangeEnd = 322352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int ResumeExecution(global::tuber.canis.actions.ResolutionStateData stateData)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(System.IntPtr);
        var args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out return__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
        // as int copies that value out. For example, a native result of 3 comes back boxed, unbox
        // points at the 3, and 3 is returned.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// BeginExecution passes three arguments and returns a native IEnumerable of Action. It uses
    /// virtual lookup, so whichever implementation the native object's class supplies is the one
    /// that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322352, XrefRangeEnd = 322360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(System.IntPtr);
        // Slots hold stateData, match and context in that order. CommitFundsSucceeded packs the
        // same three-slot layout, so both must keep the order their native signatures declare.
        var args = stackalloc IntPtr[3];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
        *(IntPtr*) (args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        *(IntPtr*) (args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out return__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
        var nativeOutputString = ptr;
        return nativeOutputString == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(nativeOutputString);
    }
    
    /// <summary>
    /// CommitFundsSucceeded is public in this wrapper, but it invokes its handle directly without
    /// virtual lookup, unlike BeginExecution. Its result is the same kind of Action enumerable,
    /// with a zero pointer mapped to null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322360, XrefRangeEnd = 322368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> CommitFundsSucceeded(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(System.IntPtr);
        var args = stackalloc IntPtr[3];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
        *(IntPtr*) (args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        *(IntPtr*) (args + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The stored handle is passed straight to il2cpp_runtime_invoke, so exactly the method
        // resolved by the static constructor's token runs, regardless of the native object's
        // actual class.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out return__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
        var nativeOutputString = ptr;
        // The returned pointer goes through the same zero-to-null check and object-pool wrapping
        // as the other enumerable-returning wrappers, so callers must check for null before
        // enumerating.
        return nativeOutputString == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(nativeOutputString);
    }
}
