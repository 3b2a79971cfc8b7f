/*
 * Lets managed code use an AI profile object that lives in the IL2CPP runtime. Each property is
 * backed by a native field, and each wrapped method forwards its call to native code through
 * il2cpp_runtime_invoke. The static constructor first resolves the class pointer from ixvevan.dll,
 * then looks up field and method handles by name and signature. The runtime guarantees it finishes
 * before any member can use those handles. The wrapper itself holds only the native object
 * pointer, so all state read or written here lives in the native object or in the native class's
 * static storage. Arguments go in as pointer arrays, native exceptions are rethrown as managed
 * ones, boxed value results are unboxed, and object results are mapped back through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Canis.entities;
using Canis.entities.ai;
using ixvevan.data;
using tuber.canis.entities.PlayableClasses;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.entities.ai;

public partial class EyrieDynastiesAIProfile : AIProfile
{
    /// <summary>
    /// Field handles filled in by the static constructor. The instance accessors turn each one into
    /// a byte offset from the object's base address, and the static accessors pass it straight to
    /// the runtime's static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_MoveSourcesThisTurn;
    private static readonly IntPtr NativeFieldInfoPtr_notFullyRandomChoices;
    private static readonly IntPtr NativeFieldInfoPtr_invisibleChoices;
    private static readonly IntPtr NativeFieldInfoPtr_TurmoilPredicted;
    /// <summary>
    /// Method handles filled in by the static constructor. Non-virtual wrappers invoke them
    /// directly, while the override wrappers first pass them through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExpectToWinAtEndOfTurn_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExpectedEndOfTurnPointChange_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WillMoveDecreeTurmoil_Private_IEnumerable_1_Suits_0;
    private static readonly IntPtr NativeMethodInfoPtr_WillBattleDecreeTurmoil_Private_IEnumerable_1_Suits_0;
    private static readonly IntPtr NativeMethodInfoPtr_WillBuildDecreeTurmoil_Private_IEnumerable_1_Suits_0;
    private static readonly IntPtr NativeMethodInfoPtr_PredictedBattleValuePostMove_Private_Int32_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ValueOfLeader_b__12_0_Private_Boolean_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr__OneStepNeighbors_b__17_0_Private_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_1_Private_IEnumerable_1_Entity_TuberBoardNode_0;
    /// <summary>
    /// Looked up under the native name "Method" with two TuberBoardNode parameters. CanMoveBetween
    /// is the wrapper that invokes this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_TuberBoardNode_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExpectToTurmoilThisTurn_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecreeCardValue_Public_Int32_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValueOfLeader_Public_AIIntSummer_SerializableAttributes_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodesMovableFromWithCurrentDecree_Private_List_1_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OneStepNeighbors_Private_IEnumerable_1_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSatisfyRecruit_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSatisfyMove_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasMovesToSatisfyMove_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSatisfyBattle_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasMovesToSatisfyBattle_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GetControlledConstructionSites_Private_get_List_1_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSatisfyBuild_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasMovesToSatisfyBuild_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0;

    /// <summary>
    /// Runs once per process, before the first use of any static or instance member. Every handle
    /// below depends on the class pointer stored first, so that assignment must stay at the top.
    /// </summary>
    static EyrieDynastiesAIProfile()
    {
        // Finds the native class by assembly file, namespace and class name, and caches it in the
        // per-type pointer store that the interop layer uses for this wrapper type.
        Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "EyrieDynastiesAIProfile");
        // Forces the native class initializer to run now. Without it, the static fields read by
        // notFullyRandomChoices and invisibleChoices might not yet hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr);
        // Field lookups use only the field name. A name that no longer matches the native class
        // would leave a bad handle, which the accessors would then turn into a wrong offset.
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "player");
        NativeFieldInfoPtr_MoveSourcesThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "MoveSourcesThisTurn");
        NativeFieldInfoPtr_notFullyRandomChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "notFullyRandomChoices");
        NativeFieldInfoPtr_invisibleChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "invisibleChoices");
        NativeFieldInfoPtr_TurmoilPredicted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "TurmoilPredicted");
        // Method lookups match on name, return type and parameter type names written as full
        // native type strings. The false argument asks for instance methods, not generic-method
        // instances.
        NativeMethodInfoPtr_ExpectToWinAtEndOfTurn_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "ExpectToWinAtEndOfTurn", "System.Boolean");
        NativeMethodInfoPtr_ExpectedEndOfTurnPointChange_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "ExpectedEndOfTurnPointChange", "System.Int32");
        NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "FactionSpecificProgressTowardsVictory", "System.Int32");
        NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "DefendersForAssetProtection", "System.Int32", "Canis.entities.Entity");
        NativeMethodInfoPtr_WillMoveDecreeTurmoil_Private_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "WillMoveDecreeTurmoil", "System.Collections.Generic.IEnumerable<ixvevan.data.Suits>");
        NativeMethodInfoPtr_WillBattleDecreeTurmoil_Private_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "WillBattleDecreeTurmoil", "System.Collections.Generic.IEnumerable<ixvevan.data.Suits>");
        NativeMethodInfoPtr_WillBuildDecreeTurmoil_Private_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "WillBuildDecreeTurmoil", "System.Collections.Generic.IEnumerable<ixvevan.data.Suits>");
        NativeMethodInfoPtr_PredictedBattleValuePostMove_Private_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "PredictedBattleValuePostMove", "System.Int32", "tuber.canis.entities.TuberBoardNode");
        NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "IsPreferredHireling", "System.Boolean", "tuber.canis.entities.TuberHirelingEntity");
        NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "StartingClearingValue", "Canis.entities.ai.AIFloatSummer", "tuber.canis.entities.TuberBoardNode");
        NativeMethodInfoPtr__ValueOfLeader_b__12_0_Private_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "<ValueOfLeader>b__12_0", "System.Boolean", "tuber.canis.entities.TuberPlayable");
        NativeMethodInfoPtr__OneStepNeighbors_b__17_0_Private_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "<OneStepNeighbors>b__17_0", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>", "tuber.canis.entities.TuberBoardNode");
        NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_1_Private_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "<HasMovesToSatisfyBattle>b__22_1", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>", "tuber.canis.entities.TuberBoardNode");
        // The native name here is "Method", and its two TuberBoardNode parameters must be listed
        // in the same order that CanMoveBetween packs them.
        NativeMethodInfoPtr_Method_Private_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "Method", "System.Boolean", "tuber.canis.entities.TuberBoardNode", "tuber.canis.entities.TuberBoardNode");
        NativeMethodInfoPtr_ExpectToTurmoilThisTurn_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "ExpectToTurmoilThisTurn", "System.Boolean");
        NativeMethodInfoPtr_DecreeCardValue_Public_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "DecreeCardValue", "System.Int32", "tuber.canis.entities.TuberPlayable");
        // MakeChoice is resolved with its full parameter list, a SelectionMessage and a
        // TuberAIChoiceContext, and returns an ISelectionCounter. Overloads sharing the name are
        // told apart by these strings.
        NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "MakeChoice", "Networking.selection.messages.outgoing.ISelectionCounter", "Networking.selection.messages.SelectionMessage", "tuber.canis.entities.ai.TuberAIChoiceContext");
        NativeMethodInfoPtr_ValueOfLeader_Public_AIIntSummer_SerializableAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "ValueOfLeader", "Canis.entities.ai.AIIntSummer", "Canis.attributes.SerializableAttributes");
        NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "ValuationForMove", "Canis.entities.ai.AIFloatSummer", "tuber.canis.entities.TuberBoardNode", "tuber.canis.entities.TuberBoardNode");
        NativeMethodInfoPtr_GetNodesMovableFromWithCurrentDecree_Private_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "GetNodesMovableFromWithCurrentDecree", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
        NativeMethodInfoPtr_OneStepNeighbors_Private_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "OneStepNeighbors", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
        NativeMethodInfoPtr_CanSatisfyRecruit_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "CanSatisfyRecruit", "System.Boolean", "tuber.canis.entities.TuberPlayable[]");
        NativeMethodInfoPtr_CanSatisfyMove_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "CanSatisfyMove", "System.Boolean", "tuber.canis.entities.TuberPlayable[]");
        NativeMethodInfoPtr_HasMovesToSatisfyMove_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "HasMovesToSatisfyMove", "System.Boolean", "tuber.canis.entities.TuberPlayable[]");
        NativeMethodInfoPtr_CanSatisfyBattle_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "CanSatisfyBattle", "System.Boolean", "tuber.canis.entities.TuberPlayable[]");
        NativeMethodInfoPtr_HasMovesToSatisfyBattle_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "HasMovesToSatisfyBattle", "System.Boolean", "tuber.canis.entities.TuberPlayable[]");
        NativeMethodInfoPtr_get_GetControlledConstructionSites_Private_get_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "get_GetControlledConstructionSites", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
        NativeMethodInfoPtr_CanSatisfyBuild_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "CanSatisfyBuild", "System.Boolean", "tuber.canis.entities.TuberPlayable[]");
        NativeMethodInfoPtr_HasMovesToSatisfyBuild_Public_Boolean_Il2CppReferenceArray_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "HasMovesToSatisfyBuild", "System.Boolean", "tuber.canis.entities.TuberPlayable[]");
        NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "ExposurePlotChoice", "ixvevan.data.PlotTypes", "tuber.canis.entities.TuberBoardNode");
        NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, false, "ScoreTrailblazing", "Canis.entities.ai.AIFloatSummer", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without creating a new one.
    /// Il2CppObjectPool uses this constructor when it has to build a wrapper for a pointer read
    /// from a field or a return value.
    /// </summary>
    public EyrieDynastiesAIProfile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding the profile's EyrieDynastiesPlayer.
    /// </summary>
    public unsafe EyrieDynastiesPlayer player
    {
        get
        {
            // Reads the pointer stored at base address plus field offset. For example, if the
            // offset is 16, the eight bytes at base + 16 are taken as the player reference on a
            // 64-bit process. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
            // object, rather than reading from address zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // A zero pointer means the native field is unset and becomes null. Otherwise the pool
            // returns a managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EyrieDynastiesPlayer>(intPtr);
        }
        set
        {
            // Resolves this object's base address once, so the same value serves as both the
            // owning object and the base of the field address below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw pointer write,
            // so the native collector sees the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of Entity objects held per profile instance. Its getter and setter follow the
    /// same offset-read and write-barrier pattern as player.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> MoveSourcesThisTurn
    {
        get
        {
            // The list comes back as an Il2CppSystem list wrapper, not a
            // System.Collections.Generic list. Changes made through it act on the native list
            // itself.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSourcesThisTurn));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(intPtr);
        }
        set
        {
            // As with player, the write must go through il2cpp_gc_wbarrier_set_field because the
            // field holds a managed reference in the native heap.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSourcesThisTurn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string array field shared by all profiles. It is read and written through the
    /// runtime's static-field calls, not through an object offset.
    /// </summary>
    public static unsafe Il2CppStringArray notFullyRandomChoices
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's pointer into the local value, whose address is
            // passed in. A zero result becomes null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_notFullyRandomChoices, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            // Replaces the shared static array for every profile instance. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_notFullyRandomChoices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second shared static string array, handled exactly like notFullyRandomChoices.
    /// </summary>
    public static unsafe Il2CppStringArray invisibleChoices
    {
        get
        {
            IntPtr value;
            // Same copy-out pattern as notFullyRandomChoices: the runtime writes the stored
            // pointer into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invisibleChoices, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            // Writes the pointer into the class's static storage, so every profile instance sees
            // the new array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invisibleChoices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance boolean flag stored inline in the native object.
    /// </summary>
    public unsafe bool TurmoilPredicted
    {
        get
        {
            // Reads the flag straight from memory at base plus offset. A bool holds no reference,
            // so neither a pool lookup nor a write barrier is needed.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurmoilPredicted));
        }
        // A plain memory write is enough here because the garbage collector does not track
        // value-type fields.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurmoilPredicted)) = value;
        }
    }

    /// <summary>
    /// CallerCount and CachedScanResults are metadata for the interop layer. The body does not read
    /// them, and they have no effect on the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 126430, RefRangeEnd = 126432, XrefRangeStart = 126408, XrefRangeEnd = 126430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ExpectToWinAtEndOfTurn()
    {
        // Non-virtual call with no arguments, so the argument array is null. Any exception thrown
        // in native code comes back in exc rather than being thrown right away.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpectToWinAtEndOfTurn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Must run before the unbox. When a native exception occurred, intPtr is not a valid boxed
        // bool and unboxing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed. il2cpp_object_unbox yields a pointer to its payload,
        // which is read as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126453, RefRangeEnd = 126454, XrefRangeStart = 126432, XrefRangeEnd = 126453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int ExpectedEndOfTurnPointChange()
    {
        // Same invoke, check, unbox sequence as ExpectToWinAtEndOfTurn, but the boxed result is a
        // 32-bit integer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpectedEndOfTurnPointChange_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads four bytes from the unboxed payload. A change in the native return type would make
        // this read wrong, since nothing here checks the type.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126454, XrefRangeEnd = 126456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int FactionSpecificProgressTowardsVictory()
    {
        {
            IntPtr* param = null;
            // Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for this
            // object's actual native class, so a native subclass override is the one invoked. The
            // param pointer is null because the method takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // Rethrows a native failure as a managed exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126505, XrefRangeEnd = 126507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int DefendersForAssetProtection(Entity asset)
    {
        // One argument slot per native parameter, each holding an object pointer. The buffer lives
        // on the stack only for the length of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
        // Resolves the virtual implementation of DefendersForAssetProtection for this object's
        // class, then invokes it with the one-slot argument array holding asset. A null asset is
        // passed as a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The count comes back as a boxed Int32 and is unboxed to an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126529, XrefRangeEnd = 126535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Suits> WillMoveDecreeTurmoil()
    {
        // Invokes the non-virtual native method with no arguments. The result is a native
        // IEnumerable of Suits, and it is not enumerated here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillMoveDecreeTurmoil_Private_IEnumerable_1_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the caller gets an Il2CppSystem IEnumerable
        // wrapper, whose enumeration runs on the native side.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Suits>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126535, XrefRangeEnd = 126541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Suits> WillBattleDecreeTurmoil()
    {
        // Same shape as WillMoveDecreeTurmoil, but invokes the battle variant through its own
        // handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillBattleDecreeTurmoil_Private_IEnumerable_1_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null for a zero pointer. Otherwise it returns a pooled native IEnumerable of
        // Suits.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Suits>>(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 126547, RefRangeEnd = 126549, XrefRangeStart = 126541, XrefRangeEnd = 126547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Suits> WillBuildDecreeTurmoil()
    {
        // Same shape again, using the build variant's handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillBuildDecreeTurmoil_Private_IEnumerable_1_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with the move and battle variants, a zero result maps to null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Suits>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126549, XrefRangeEnd = 126567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int PredictedBattleValuePostMove(TuberBoardNode battleClearing)
    {
        // The single slot carries battleClearing's native pointer. A null node becomes a zero
        // pointer, and the native method receives it as is.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
        // Direct, non-virtual invoke. No override lookup happens, even if a native subclass
        // defines a method with the same name.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PredictedBattleValuePostMove_Private_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The predicted value is unboxed from a boxed Int32 after the exception check.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126567, XrefRangeEnd = 126568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsPreferredHireling(TuberHirelingEntity hireling)
    {
        // Packs the hireling pointer as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(hireling);
        // Virtual dispatch through il2cpp_object_get_virtual_method, so the Eyrie-specific native
        // override of IsPreferredHireling is the one called for this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native bool result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126568, XrefRangeEnd = 126621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIFloatSummer StartingClearingValue(TuberBoardNode node)
    {
        // Packs the node pointer as the only argument for the virtual StartingClearingValue call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Looks up the override for this object's class, then invokes it with node.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The AIFloatSummer result is an object reference. Zero maps to null, and anything else is
        // wrapped through the pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr);
    }

    /// <summary>
    /// Lets callers pass cards as a plain argument list. Calling CanSatisfyRecruit() with no cards
    /// gives a zero-length array, and CanSatisfyRecruit(a, b) gives a two-element one.
    /// </summary>
    public bool CanSatisfyRecruit(params TuberPlayable[] additionalCards)
    {
        // Copies the managed array into a new native reference array. Because the argument is an
        // Il2CppReferenceArray<TuberPlayable>, the call binds to the overload taking that type
        // instead of calling this method again.
        return CanSatisfyRecruit(new Il2CppReferenceArray<TuberPlayable>(additionalCards));
    }

    public bool CanSatisfyMove(params TuberPlayable[] additionalCards)
    {
        // Same conversion as CanSatisfyRecruit: the managed card list is copied into a native
        // array of the same length, then passed on.
        return CanSatisfyMove(new Il2CppReferenceArray<TuberPlayable>(additionalCards));
    }

    public bool HasMovesToSatisfyMove(params TuberPlayable[] additionalCards)
    {
        // Builds a fresh native array on every call, so changes the native side makes to it do not
        // reach the caller's array.
        return HasMovesToSatisfyMove(new Il2CppReferenceArray<TuberPlayable>(additionalCards));
    }

    public bool CanSatisfyBattle(params TuberPlayable[] additionalCards)
    {
        // Converts the extra cards and forwards them to the CanSatisfyBattle overload that takes a
        // native array.
        return CanSatisfyBattle(new Il2CppReferenceArray<TuberPlayable>(additionalCards));
    }

    public bool HasMovesToSatisfyBattle(params TuberPlayable[] additionalCards)
    {
        // Converts the extra cards and forwards them to the HasMovesToSatisfyBattle overload that
        // takes a native array.
        return HasMovesToSatisfyBattle(new Il2CppReferenceArray<TuberPlayable>(additionalCards));
    }

    public bool CanSatisfyBuild(params TuberPlayable[] additionalCards)
    {
        // Converts the extra cards and forwards them to the CanSatisfyBuild overload that takes a
        // native array.
        return CanSatisfyBuild(new Il2CppReferenceArray<TuberPlayable>(additionalCards));
    }

    public bool HasMovesToSatisfyBuild(params TuberPlayable[] additionalCards)
    {
        // Converts the extra cards and forwards them to the HasMovesToSatisfyBuild overload that
        // takes a native array. As with the others, an empty params list becomes an empty native
        // array.
        return HasMovesToSatisfyBuild(new Il2CppReferenceArray<TuberPlayable>(additionalCards));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126621, XrefRangeEnd = 126631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ValueOfLeader_b__12_0(TuberPlayable card)
    {
        // Packs the card pointer as the single argument for the native method named
        // <ValueOfLeader>b__12_0.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
        // Invoked non-virtually on this profile, so the native method can read this instance's
        // fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValueOfLeader_b__12_0_Private_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boolean verdict for the given card.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126631, XrefRangeEnd = 126632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> _OneStepNeighbors_b__17_0(TuberBoardNode node)
    {
        // Packs node as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Calls the native method named <OneStepNeighbors>b__17_0 directly on this instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OneStepNeighbors_b__17_0_Private_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Maps a zero result to null. Otherwise it wraps the native IEnumerable of TuberBoardNode.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126632, XrefRangeEnd = 126634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Entity> _HasMovesToSatisfyBattle_b__22_1(TuberBoardNode n)
    {
        // Packs the node n as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        // Calls the native method named <HasMovesToSatisfyBattle>b__22_1 with n.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_1_Private_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns a native IEnumerable of Entity, or null when the native method returns a zero
        // pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126659, XrefRangeStart = 126634, XrefRangeEnd = 126656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanMoveBetween(TuberBoardNode origin, TuberBoardNode dest)
    {
        // Two argument slots in the native parameter order: slot 0 is origin and slot 1 is dest.
        // Swapping them would ask about the reverse move.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
        // The second slot holds dest. Either node may be null, which is passed on as a zero
        // pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        // Uses the handle resolved under the native name "Method". This is a direct, non-virtual
        // call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boolean result once the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
