/*
 * Lets game text be filled from managed code by sending a string, together with an entity, list,
 * array or token string, to a same-named static method in the game's native runtime and returning
 * what that method builds. The static constructor finds the native class once and stores a method
 * handle for each named overload in a readonly field. Each wrapper then puts its arguments in a
 * pointer buffer on the stack, in parameter order, and invokes its stored handle with no instance.
 * It turns any native exception into a managed one, and it returns null for a zero result or a
 * pooled managed wrapper otherwise. Most wrappers return LocalizableTextVariables, while WithZoom
 * and WithCard return TuberGameLog.
 */
using System;
using Canis;
using Canis.entities;
using Canis.utils.localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using tuber.canis.entities;
using tuber.canis.gameLogs;
using ixvevan.data;
using Object = Il2CppSystem.Object;


namespace ixvevan.text;

/// <summary>
/// The class keeps no state except the method handle fields. None of the methods change any text in
/// managed code, so the way a text's placeholders are filled is decided entirely by the native
/// methods these wrappers call.
/// </summary>
public static class StringExtensions
{
    /// <summary>
    /// Runs once, before the first access to any member of the class, so every handle field is set
    /// before any wrapper reads it. If a lookup here throws, the type fails to initialize, and each
    /// later use of the class throws TypeInitializationException.
    /// </summary>
    static StringExtensions()
    {
        // Finds the native class from its assembly file name, namespace and class name. Every
        // method lookup below uses the returned pointer as its key.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.text", "StringExtensions");
        // Asks the runtime to run the native class's own static initialization now, before any of
        // its methods is invoked through the handles fetched next.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each lookup gives the method name, the return type name and the parameter type names as
        // strings, and the false argument marks the method as non-generic. Only the parameter list
        // tells overloads apart: the three WithItem2 lookups differ only in their last type name
        // (Entity, ItemTypes, System.String).
        NativeMethodInfoPtr_GetBuildingString_Private_Static_String_BuildingTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBuildingString", "System.String", "BuildingTypes");
        NativeMethodInfoPtr_WithAmt2_Public_Static_LocalizableTextVariables_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAmt2", "LocalizableTextVariables", "System.String", "System.Int32");
        NativeMethodInfoPtr_WithAmt3_Public_Static_LocalizableTextVariables_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAmt3", "LocalizableTextVariables", "System.String", "System.Int32");
        NativeMethodInfoPtr_WithAmt_Public_Static_LocalizableTextVariables_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAmt", "LocalizableTextVariables", "System.String", "System.Int32");
        NativeMethodInfoPtr_WithBoots_Public_Static_LocalizableTextVariables_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBoots", "LocalizableTextVariables", "System.String", "System.Int32");
        NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_String_BuildingTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBuildingName", "LocalizableTextVariables", "System.String", "BuildingTypes");
        NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBuildingName", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithBurrowSuit_Public_Static_LocalizableTextVariables_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBurrowSuit", "LocalizableTextVariables", "System.String");
        NativeMethodInfoPtr_WithCardName_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCardName", "LocalizableTextVariables", "System.String", "Entity");
        // Generic parameter types are spelled with their type argument in angle brackets, as are
        // the List and IEnumerable lookups further down. The string must match the native
        // signature's spelling for this overload to be found.
        NativeMethodInfoPtr_WithCardNames_Public_Static_LocalizableTextVariables_String_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCardNames", "LocalizableTextVariables", "System.String", "Il2CppReferenceArray<Entity>");
        // This lookup and the WithHeaderType and WithZoom lookups give TuberGameLog as the return
        // type, where the rest give LocalizableTextVariables.
        NativeMethodInfoPtr_WithCard_Public_Static_TuberGameLog_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCard", "TuberGameLog", "System.String", "Entity");
        NativeMethodInfoPtr_WithControllerFaction_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithControllerFaction", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithDecreeName_Public_Static_LocalizableTextVariables_String_String_DecreeTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithDecreeName", "LocalizableTextVariables", "System.String", "System.String", "DecreeTypes");
        NativeMethodInfoPtr_WithFaction2_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction2", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithFaction3_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction3", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_String_TuberMatch_Factions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction", "LocalizableTextVariables", "System.String", "TuberMatch", "Factions");
        NativeMethodInfoPtr_WithHeaderType_Public_Static_TuberGameLog_String_LogHeaders_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHeaderType", "TuberGameLog", "System.String", "LogHeaders");
        NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHireling", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithHoardType_Public_Static_LocalizableTextVariables_String_HoardTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHoardType", "LocalizableTextVariables", "System.String", "HoardTypes");
        NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem2", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_String_ItemTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem2", "LocalizableTextVariables", "System.String", "ItemTypes");
        NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem2", "LocalizableTextVariables", "System.String", "System.String");
        NativeMethodInfoPtr_WithItemList_Public_Static_LocalizableTextVariables_String_List_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItemList", "LocalizableTextVariables", "System.String", "System.Collections.Generic.List<Entity>");
        NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_String_ItemTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem", "LocalizableTextVariables", "System.String", "ItemTypes");
        NativeMethodInfoPtr_WithName_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithName", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithPieceList_Public_Static_LocalizableTextVariables_String_List_1_TuberEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPieceList", "LocalizableTextVariables", "System.String", "System.Collections.Generic.List<TuberEntity>");
        NativeMethodInfoPtr_WithPiece_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPiece", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPlotToken", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_String_PlotTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPlotToken", "LocalizableTextVariables", "System.String", "PlotTypes");
        NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRelicType", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_String_RelicTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRelicType", "LocalizableTextVariables", "System.String", "RelicTypes");
        // The Entity form of WithRetinueType lists a trailing System.String. The wrapper's
        // optional token parameter fills it, and because the default exists only on the managed
        // side, the native method always receives a string there.
        NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_String_Entity_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRetinueType", "LocalizableTextVariables", "System.String", "Entity", "System.String");
        NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_String_RetinueTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRetinueType", "LocalizableTextVariables", "System.String", "RetinueTypes");
        NativeMethodInfoPtr_WithSuit2_Public_Static_LocalizableTextVariables_String_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuit2", "LocalizableTextVariables", "System.String", "Suits");
        NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuit", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_String_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuit", "LocalizableTextVariables", "System.String", "Suits");
        // The enumerable parameter is named by its generic interface, so the matching wrapper has
        // to pass a runtime collection object that implements it.
        NativeMethodInfoPtr_WithSuits_Public_Static_LocalizableTextVariables_String_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuits", "LocalizableTextVariables", "System.String", "System.Collections.Generic.IEnumerable<Suits>");
        NativeMethodInfoPtr_WithVagabondFactionAndCharacterSeparate_Public_Static_LocalizableTextVariables_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithVagabondFactionAndCharacterSeparate", "LocalizableTextVariables", "System.String", "Entity");
        NativeMethodInfoPtr_WithZoom_Public_Static_TuberGameLog_String_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithZoom", "TuberGameLog", "System.String", "Entity");
    }

    /// <summary>
    /// Native method handles are written only by the static constructor and read by the wrappers.
    /// Because they are readonly, nothing can replace them once the type is initialized.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithControllerFaction_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_String_TuberMatch_Factions_0;

    private static readonly nint NativeMethodInfoPtr_WithFaction2_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithFaction3_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithVagabondFactionAndCharacterSeparate_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_String_Suits_0;

    private static readonly nint NativeMethodInfoPtr_WithSuit2_Public_Static_LocalizableTextVariables_String_Suits_0;

    private static readonly nint NativeMethodInfoPtr_WithSuits_Public_Static_LocalizableTextVariables_String_IEnumerable_1_Suits_0;

    private static readonly nint NativeMethodInfoPtr_WithBurrowSuit_Public_Static_LocalizableTextVariables_String_0;

    private static readonly nint NativeMethodInfoPtr_WithPiece_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_String_ItemTypes_0;

    private static readonly nint NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_String_ItemTypes_0;

    /// <summary>
    /// This is the handle for the WithItem2 overload whose second argument is a string. The Entity
    /// and ItemTypes overloads of WithItem2 each have their own field just above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_String_String_0;

    private static readonly nint NativeMethodInfoPtr_WithItemList_Public_Static_LocalizableTextVariables_String_List_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithBoots_Public_Static_LocalizableTextVariables_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WithPieceList_Public_Static_LocalizableTextVariables_String_List_1_TuberEntity_0;

    private static readonly nint NativeMethodInfoPtr_WithAmt_Public_Static_LocalizableTextVariables_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WithAmt2_Public_Static_LocalizableTextVariables_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WithAmt3_Public_Static_LocalizableTextVariables_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WithName_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_String_BuildingTypes_0;

    private static readonly nint NativeMethodInfoPtr_GetBuildingString_Private_Static_String_BuildingTypes_0;

    private static readonly nint NativeMethodInfoPtr_WithDecreeName_Public_Static_LocalizableTextVariables_String_String_DecreeTypes_0;

    private static readonly nint NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_String_PlotTypes_0;

    private static readonly nint NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_String_RelicTypes_0;

    /// <summary>
    /// Handle for the three-parameter signature (string, Entity, string) that WithRetinueType
    /// invokes below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_String_Entity_String_0;
    
    private static readonly nint NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_String_RetinueTypes_0;

    private static readonly nint NativeMethodInfoPtr_WithHoardType_Public_Static_LocalizableTextVariables_String_HoardTypes_0;

    private static readonly nint NativeMethodInfoPtr_WithCardNames_Public_Static_LocalizableTextVariables_String_Il2CppReferenceArray_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithCardName_Public_Static_LocalizableTextVariables_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithZoom_Public_Static_TuberGameLog_String_Entity_0;

    private static readonly nint NativeMethodInfoPtr_WithHeaderType_Public_Static_TuberGameLog_String_LogHeaders_0;

    private static readonly nint NativeMethodInfoPtr_WithCard_Public_Static_TuberGameLog_String_Entity_0;

    /// <summary>
    /// Puts the text and the entity into a two-slot pointer buffer, calls the native static method
    /// and returns its LocalizableTextVariables result. The buffer holds only pointers: slot 0 gets
    /// the text converted to a native string, and slot 1 gets the native object behind the entity
    /// wrapper.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 30550, RefRangeEnd = 30554, XrefRangeStart = 30529, XrefRangeEnd = 30550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithControllerFaction(this string text, Entity ent)
    {
        // Out slot for the native exception pointer. It starts at zero and is handed to the
        // exception check after the invoke.
        IntPtr intPtr = default(IntPtr);
        // Holds one pointer per native parameter, in declaration order. The runtime reads the
        // arguments from here, so the slot count must match the looked-up signature.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Gets the raw native pointer behind the managed wrapper, with the cast choosing the
        // helper that takes the common wrapper base type. On the next line, the slot offset is
        // index times pointer size: slot 1 is at ptr + 8 in a 64-bit process and ptr + 4 in a
        // 32-bit one.
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        // The instance pointer is zero because the target method is static. The call returns
        // before this frame ends, so the stack buffer is still alive while the runtime reads from
        // it.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithControllerFaction_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        // Throws a managed exception wrapping the native one when the out pointer is non-zero.
        // Without this step, a failed native call would fall through and return as if it had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // A zero result becomes null, and any other pointer gets its managed wrapper from the
        // object pool, so callers have to handle a null return.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Uses the same two-slot pattern as WithControllerFaction, bound to the Entity overload of
    /// WithFaction. The handle alone decides which native overload runs, so passing the TuberMatch
    /// handle here would send these two arguments to a method with a different parameter list.
    /// </summary>
    [CallerCount(224)]
    [CachedScanResults(RefRangeStart = 30563, RefRangeEnd = 30787, XrefRangeStart = 30554, XrefRangeEnd = 30563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithFaction(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        // Uses the handle looked up with Entity as its only non-text parameter type.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // Null result handling matches every other wrapper in the class.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Marshals arguments exactly as WithFaction does; only the invoked handle differs. Any change
    /// to how arguments are packed has to be repeated in each of these sibling wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30828, RefRangeEnd = 30829, XrefRangeStart = 30819, XrefRangeEnd = 30828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithFaction2(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithFaction2_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Reaches the native WithFaction3 through its own handle. The text goes in slot 0 and the
    /// entity pointer in slot 1, the order in which the looked-up signature lists them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30829, XrefRangeEnd = 30838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithFaction3(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithFaction3_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Entity wrapper for the native WithHireling. Which values the native method takes from the
    /// entity is decided on the native side, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30838, XrefRangeEnd = 30842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithHireling(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Sends the text and the entity to the native method of the same name through its own handle
    /// and returns the resulting LocalizableTextVariables, or null when the native result is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30852, RefRangeEnd = 30853, XrefRangeStart = 30842, XrefRangeEnd = 30852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithVagabondFactionAndCharacterSeparate(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithVagabondFactionAndCharacterSeparate_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Entity overload of WithSuit. It calls through the handle looked up with Entity as its
    /// parameter type, not the one for Suits.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 30858, RefRangeEnd = 30870, XrefRangeStart = 30853, XrefRangeEnd = 30858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithSuit(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // A zero native result returns null here too, so a chained call on the result has to check
        // for it.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Takes an enumerable from the runtime's own collection types rather than a .NET one, because
    /// that object's native pointer fills slot 1. A plain managed collection has to be turned into
    /// such a runtime collection before it can be passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30907, RefRangeEnd = 30909, XrefRangeStart = 30886, XrefRangeEnd = 30907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithSuits(this string text, Il2CppSystem.Collections.Generic.IEnumerable<Suits> suits)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The cast to the wrapper base type works for any runtime collection wrapper that
        // implements the interface. An object that is not such a wrapper fails the cast with
        // InvalidCastException before the native call.
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)suits);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSuits_Public_Static_LocalizableTextVariables_String_IEnumerable_1_Suits_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Passes only the text, so the native method receives a single argument and no object pointer
    /// is converted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30909, XrefRangeEnd = 30914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithBurrowSuit(this string text)
    {
        IntPtr intPtr = default(IntPtr);
        // A single slot is enough here. Writing a second argument would run past the end of the
        // stack buffer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithBurrowSuit_Public_Static_LocalizableTextVariables_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        // The result handling is the same as in the two-argument wrappers: zero gives null,
        // anything else gives a pooled LocalizableTextVariables.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr3);
    }

    /// <summary>
    /// Wrapper for the Entity overload of the native WithPiece. The entity's pointer goes in slot
    /// 1, after the converted text.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30918, RefRangeEnd = 30920, XrefRangeStart = 30914, XrefRangeEnd = 30918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithPiece(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithPiece_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // The pool call wraps the returned native object so that it can be used from managed code.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Entity overload of WithItem. The ItemTypes overload has a separate handle in the static
    /// constructor, and this method does not reach it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 30925, RefRangeEnd = 30930, XrefRangeStart = 30920, XrefRangeEnd = 30925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithItem(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Entity overload of WithItem2. C# picks it over the string overload when the second argument
    /// is typed as Entity.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30934, XrefRangeEnd = 30939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithItem2(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Both arguments are managed strings, so each one is converted to a native string and no
    /// object pointer conversion is needed. C# chooses this overload when the second argument is a
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30943, XrefRangeEnd = 30946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithItem2(this string text, string it)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(it);
        // Slot 1 holds the converted string from the statement above, which has to be written
        // before the runtime reads the buffer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_String_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr3);
    }

    /// <summary>
    /// Passes the runtime List object itself, not its elements: the native method gets one pointer
    /// to the list and works through it on its side. The element type here is Entity, unlike in
    /// WithPieceList.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30968, RefRangeEnd = 30970, XrefRangeStart = 30946, XrefRangeEnd = 30968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithItemList(this string text, Il2CppSystem.Collections.Generic.List<Entity> ents)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ents);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItemList_Public_Static_LocalizableTextVariables_String_List_1_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // Zero gives null, anything else gives a pooled LocalizableTextVariables.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }
    
    /// <summary>
    /// Works like WithItemList but takes a list of TuberEntity, which matches a different native
    /// signature. A List&lt;Entity&gt; argument does not compile against this parameter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31008, RefRangeEnd = 31009, XrefRangeStart = 30987, XrefRangeEnd = 31008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithPieceList(this string text, Il2CppSystem.Collections.Generic.List<TuberEntity> ents)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ents);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithPieceList_Public_Static_LocalizableTextVariables_String_List_1_TuberEntity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Wrapper for the Entity overload of the native WithName. It uses the same two-slot buffer and
    /// returns a result that may be null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 31063, RefRangeEnd = 31065, XrefRangeStart = 31048, XrefRangeEnd = 31063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithName(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithName_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Entity overload of WithBuildingName. It calls through the handle looked up with Entity as
    /// its parameter type rather than the BuildingTypes one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31065, XrefRangeEnd = 31077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithBuildingName(this string text, Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // The result is wrapped or turned into null in the same way as in the other
        // LocalizableTextVariables wrappers.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Entity overload of WithPlotToken. The plotToken's pointer goes in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31105, XrefRangeEnd = 31115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithPlotToken(this string text, Entity plotToken)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The next line writes through nint where the sibling wrappers use IntPtr. Both name the
        // same native-sized integer, so the slot offset and the value stored are the same.
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plotToken);
        *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// The argument is named relicPiece, and its pointer fills slot 1 like any other entity
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31119, XrefRangeEnd = 31123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithRelicType(this string text, Entity relicPiece)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)relicPiece);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }
    /// <summary>
    /// Makes a three-slot call: text, entity pointer, then the token string. The token defaults to
    /// the literal [type], so callers that leave it out still send that string, and the native
    /// method receives it like any other argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31127, XrefRangeEnd = 31129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithRetinueType(this string text, Entity relicPiece, string token = "[type]")
    {
        IntPtr intPtr = default(IntPtr);
        // There are three slots, one for each native parameter. With 8-byte pointers the entity
        // sits at ptr + 8 and the token at ptr + 16.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // No explicit cast is needed here, because Entity converts to the wrapper base type
        // implicitly and yields the same pointer the casting wrappers get.
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(relicPiece);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(token);
        // This handle is the three-parameter one. The RetinueTypes handle expects a two-argument
        // signature, so it would not match this buffer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_String_Entity_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Takes a runtime array of entities and lets the caller leave it out. Because of the
    /// substitution below, the native method always gets an array object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31175, RefRangeEnd = 31176, XrefRangeStart = 31143, XrefRangeEnd = 31175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithCardNames(this string text, [Optional] Il2CppReferenceArray<Entity> cards)
    {
        // For example, text.WithCardNames() leaves cards null, so a zero-length array is created
        // and passed, and the native method sees an empty set of cards.
        if (cards == null)
        {
            cards = new Il2CppReferenceArray<Entity>(0L);
        }
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(cards);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithCardNames_Public_Static_LocalizableTextVariables_String_Il2CppReferenceArray_1_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // Zero gives null, otherwise a pooled LocalizableTextVariables.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Wrapper for the single-card Entity overload; the card's pointer fills slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31176, XrefRangeEnd = 31195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static LocalizableTextVariables WithCardName(this string text, Entity card)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithCardName_Public_Static_LocalizableTextVariables_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<LocalizableTextVariables>(intPtr4);
    }

    /// <summary>
    /// Returns TuberGameLog instead of LocalizableTextVariables. The arguments are packed as in the
    /// entity wrappers, and only the wrapper type requested from the pool is different.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31202, RefRangeEnd = 31203, XrefRangeStart = 31195, XrefRangeEnd = 31202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static TuberGameLog WithZoom(this string text, Entity e)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithZoom_Public_Static_TuberGameLog_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // The type argument has to match the native return type, since the pool builds a wrapper
        // of exactly this type around the pointer.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<TuberGameLog>(intPtr4);
    }

    /// <summary>
    /// A second wrapper that returns TuberGameLog, sending the text and the card's pointer to the
    /// native WithCard.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31215, XrefRangeEnd = 31222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static TuberGameLog WithCard(this string text, Entity card)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithCard_Public_Static_TuberGameLog_String_Entity_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // Like WithZoom, it asks the pool for a TuberGameLog wrapper, and it returns null when the
        // native result is zero.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<TuberGameLog>(intPtr4);
    }
    /// <summary>
    /// Convenience overload that takes a managed params array. It is not declared with this, so it
    /// is called as StringExtensions.WithCardNames(text, a, b) rather than as an extension on the
    /// string.
    /// </summary>
    public static LocalizableTextVariables WithCardNames(string text, params Entity[] cards)
    {
        // Builds a new runtime array from the managed entities and forwards it to the extension
        // overload. For example, three entities give an array of length 3, and calling with no
        // entities gives a length-0 array.
        return WithCardNames(text, new Il2CppReferenceArray<Entity>(cards));
    }
}
