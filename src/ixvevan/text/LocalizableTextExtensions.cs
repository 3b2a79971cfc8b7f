/*
 * Wraps native static methods that attach game values (entities, suits, strings, lists of entities
 * or pieces) to a LocalizableTextVariables object, and exposes them as C# extension methods.
 * Callers can chain them, as in text.WithFaction(a).WithSuit(b). The static constructor finds the
 * native class, initialises it, and stores one method-info pointer per native overload in the
 * readonly fields. Each public wrapper packs its arguments into a stack-allocated pointer array
 * and passes it to InvokeNative. InvokeNative runs the native method with no instance, rethrows
 * any native exception, and wraps the returned pointer. Most wrappers return
 * LocalizableTextVariables so the chain can continue, but WithZoom and WithCard return a
 * TuberGameLog.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis.entities;
using Canis.utils.localization;
using tuber.canis.entities;
using tuber.canis.gameLogs;
using ixvevan.data;

namespace ixvevan.text;

/// <summary>
/// Stateless apart from the cached method pointers. Every public method here only marshals its
/// arguments and forwards the call, so the actual formatting behaviour lives entirely on the native
/// side.
/// </summary>
public static class LocalizableTextExtensions
{
    /// <summary>
    /// Runs once, before the first use of any member of the class. Every field below is assigned
    /// only here, so no wrapper can run before its pointer has been resolved.
    /// </summary>
    static LocalizableTextExtensions()
    {
        // The class is located by assembly file name, namespace and class name. These three
        // strings must match the native metadata exactly, or later lookups have no class to
        // search.
        nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.text", "LocalizableTextExtensions");
        // Makes the runtime run the native class's own static initialisation before any of its
        // methods are invoked through il2cpp_runtime_invoke.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each lookup passes false for the generic flag and then the return type name followed by
        // the parameter type names. Overloads that share a method name are told apart only by
        // these type strings.
        NativeMethodInfoPtr_GetBuildingString_Private_Static_String_BuildingTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBuildingString", "System.String", "BuildingTypes");
        NativeMethodInfoPtr_GetLandmarkString_Private_Static_String_Landmarks_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLandmarkString", "System.String", "Landmarks");
        // WithAmt, WithAmt2, WithAmt3 and WithBoots take a System.Int32 rather than an object, so
        // they could not go through InvokeWithObject, which only packs object pointers.
        NativeMethodInfoPtr_WithAmt2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAmt2", "LocalizableTextVariables", "LocalizableTextVariables", "System.Int32");
        NativeMethodInfoPtr_WithAmt3_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAmt3", "LocalizableTextVariables", "LocalizableTextVariables", "System.Int32");
        NativeMethodInfoPtr_WithAmt_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAmt", "LocalizableTextVariables", "LocalizableTextVariables", "System.Int32");
        NativeMethodInfoPtr_WithBoots_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBoots", "LocalizableTextVariables", "LocalizableTextVariables", "System.Int32");
        // The two WithBuildingName overloads are resolved separately because their last parameter
        // types differ: BuildingTypes here and Entity on the next line.
        NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_BuildingTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBuildingName", "LocalizableTextVariables", "LocalizableTextVariables", "BuildingTypes");
        NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBuildingName", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        // Only one parameter type name is listed here, so this native method takes the text object
        // alone.
        NativeMethodInfoPtr_WithBurrowSuit_Public_Static_LocalizableTextVariables_LocalizableTextVariables_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBurrowSuit", "LocalizableTextVariables", "LocalizableTextVariables");
        NativeMethodInfoPtr_WithCardName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCardName", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithCardNames_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCardNames", "LocalizableTextVariables", "LocalizableTextVariables", "Il2CppReferenceArray<Entity>");
        // The return type string here is TuberGameLog, not LocalizableTextVariables. The same
        // holds for WithHeaderType and WithZoom, and the matching wrappers must wrap the result as
        // that type.
        NativeMethodInfoPtr_WithCard_Public_Static_TuberGameLog_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCard", "TuberGameLog", "LocalizableTextVariables", "Entity");
        // Two parameter names follow the text argument here: a string and a DecreeTypes value.
        NativeMethodInfoPtr_WithDecreeName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_String_DecreeTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithDecreeName", "LocalizableTextVariables", "LocalizableTextVariables", "System.String", "DecreeTypes");
        NativeMethodInfoPtr_WithFaction2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction2", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithFaction3_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction3", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        // This overload lists three parameter type names after the return type, unlike the Entity
        // overload of WithFaction resolved three lines above.
        NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_LocalizableTextVariables_TuberMatch_Factions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction", "LocalizableTextVariables", "LocalizableTextVariables", "TuberMatch", "Factions");
        NativeMethodInfoPtr_WithHeaderType_Public_Static_TuberGameLog_LocalizableTextVariables_LogHeaders_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHeaderType", "TuberGameLog", "LocalizableTextVariables", "LogHeaders");
        NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHireling", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithHoardType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_HoardTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHoardType", "LocalizableTextVariables", "LocalizableTextVariables", "HoardTypes");
        NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem2", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_ItemTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem2", "LocalizableTextVariables", "LocalizableTextVariables", "ItemTypes");
        NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem2", "LocalizableTextVariables", "LocalizableTextVariables", "System.String");
        // The list and enumerable parameters are named by their System.Collections.Generic names,
        // as the native runtime knows them, even though the C# wrappers take Il2CppSystem
        // collection types.
        NativeMethodInfoPtr_WithItemList_Public_Static_LocalizableTextVariables_LocalizableTextVariables_List_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItemList", "LocalizableTextVariables", "LocalizableTextVariables", "System.Collections.Generic.List<Entity>");
        NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_LocalizableTextVariables_ItemTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem", "LocalizableTextVariables", "LocalizableTextVariables", "ItemTypes");
        NativeMethodInfoPtr_WithLandmarkName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Landmarks_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithLandmarkName", "LocalizableTextVariables", "LocalizableTextVariables", "Landmarks");
        NativeMethodInfoPtr_WithName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithName", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithPieceList_Public_Static_LocalizableTextVariables_LocalizableTextVariables_List_1_TuberEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPieceList", "LocalizableTextVariables", "LocalizableTextVariables", "System.Collections.Generic.List<TuberEntity>");
        NativeMethodInfoPtr_WithPiece_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPiece", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPlotToken", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_LocalizableTextVariables_PlotTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPlotToken", "LocalizableTextVariables", "LocalizableTextVariables", "PlotTypes");
        NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRelicType", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_RelicTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRelicType", "LocalizableTextVariables", "LocalizableTextVariables", "RelicTypes");
        // WithRetinueType is resolved with Entity followed by System.String, in that order. The
        // wrapper below must place its arguments in the same order.
        NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRetinueType", "LocalizableTextVariables", "LocalizableTextVariables", "Entity", "System.String");
        NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_RetinueTypes_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRetinueType", "LocalizableTextVariables", "LocalizableTextVariables", "RetinueTypes");
        NativeMethodInfoPtr_WithSuit2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuit2", "LocalizableTextVariables", "LocalizableTextVariables", "Suits");
        NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuit", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuit", "LocalizableTextVariables", "LocalizableTextVariables", "Suits");
        NativeMethodInfoPtr_WithSuits_Public_Static_LocalizableTextVariables_LocalizableTextVariables_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuits", "LocalizableTextVariables", "LocalizableTextVariables", "System.Collections.Generic.IEnumerable<Suits>");
        NativeMethodInfoPtr_WithVagabondFactionAndCharacterSeparate_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithVagabondFactionAndCharacterSeparate", "LocalizableTextVariables", "LocalizableTextVariables", "Entity");
        NativeMethodInfoPtr_WithZoom_Public_Static_TuberGameLog_LocalizableTextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithZoom", "TuberGameLog", "LocalizableTextVariables", "Entity");
    }

    /// <summary>
    /// Cached native method-info handles, one per resolved overload. The static constructor writes
    /// each of them once, and the wrappers read them on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_LocalizableTextVariables_TuberMatch_Factions_0;
    private static readonly nint NativeMethodInfoPtr_WithFaction2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithFaction3_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithVagabondFactionAndCharacterSeparate_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Suits_0;
    private static readonly nint NativeMethodInfoPtr_WithSuit2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Suits_0;
    private static readonly nint NativeMethodInfoPtr_WithSuits_Public_Static_LocalizableTextVariables_LocalizableTextVariables_IEnumerable_1_Suits_0;
    private static readonly nint NativeMethodInfoPtr_WithBurrowSuit_Public_Static_LocalizableTextVariables_LocalizableTextVariables_0;
    private static readonly nint NativeMethodInfoPtr_WithPiece_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_LocalizableTextVariables_ItemTypes_0;
    private static readonly nint NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_ItemTypes_0;
    private static readonly nint NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_String_0;
    private static readonly nint NativeMethodInfoPtr_WithItemList_Public_Static_LocalizableTextVariables_LocalizableTextVariables_List_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithBoots_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WithPieceList_Public_Static_LocalizableTextVariables_LocalizableTextVariables_List_1_TuberEntity_0;
    private static readonly nint NativeMethodInfoPtr_WithAmt_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WithAmt2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WithAmt3_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WithName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_BuildingTypes_0;
    private static readonly nint NativeMethodInfoPtr_WithLandmarkName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Landmarks_0;
    /// <summary>
    /// Two handles here resolve methods that return System.String, not LocalizableTextVariables.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBuildingString_Private_Static_String_BuildingTypes_0;
    private static readonly nint NativeMethodInfoPtr_GetLandmarkString_Private_Static_String_Landmarks_0;
    private static readonly nint NativeMethodInfoPtr_WithDecreeName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_String_DecreeTypes_0;
    private static readonly nint NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_LocalizableTextVariables_PlotTypes_0;
    private static readonly nint NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_RelicTypes_0;
    private static readonly nint NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_String_0;
    private static readonly nint NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_RetinueTypes_0;
    private static readonly nint NativeMethodInfoPtr_WithHoardType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_HoardTypes_0;
    private static readonly nint NativeMethodInfoPtr_WithCardNames_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Il2CppReferenceArray_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithCardName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithZoom_Public_Static_TuberGameLog_LocalizableTextVariables_Entity_0;
    private static readonly nint NativeMethodInfoPtr_WithHeaderType_Public_Static_TuberGameLog_LocalizableTextVariables_LogHeaders_0;
    private static readonly nint NativeMethodInfoPtr_WithCard_Public_Static_TuberGameLog_LocalizableTextVariables_Entity_0;

    /// <summary>
    /// Shared call path for every wrapper. It invokes a static native method with the given
    /// argument pointer array, then converts the raw result into a managed wrapper of type T.
    /// </summary>
    private static unsafe T InvokeNative<T>(nint method, nint* args) where T : Il2CppObjectBase
    {
        // The instance pointer is 0 because all the target methods are static. The args array must
        // hold one pointer per native parameter, in declaration order.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out nint exception);
        // Checked before the result is touched, so a native exception surfaces as a managed
        // exception and no wrapper is built around an unusable result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool, and
        // the caller receives that wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Covers the common case of a native method that takes the text object plus exactly one other
    /// object. WithSuits, WithItemList, WithPieceList and WithCardNames pass collections through it
    /// as plain Il2CppObjectBase values.
    /// </summary>
    private static unsafe LocalizableTextVariables InvokeWithObject(nint method, LocalizableTextVariables text, Il2CppObjectBase arg)
    {
        // The buffer lives on this method's stack frame. This works only because InvokeNative
        // completes the native call before this method returns.
        nint* args = stackalloc nint[2];
        // Slot 0 is always the text object, matching the first parameter type in every lookup made
        // by the static constructor.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg);
        return InvokeNative<LocalizableTextVariables>(method, args);
    }

    /// <summary>
    /// Result is whatever object the native method returns. It is not necessarily the same wrapper
    /// instance that was passed in.
    /// </summary>
    public static LocalizableTextVariables WithFaction(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithFaction_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// WithFaction, WithFaction2 and WithFaction3 use the same marshalling and differ only in which
    /// native method handle is passed.
    /// </summary>
    public static LocalizableTextVariables WithFaction2(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithFaction2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    public static LocalizableTextVariables WithFaction3(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithFaction3_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// The signature is split over two lines, but the call is the same two-object forwarding as the
    /// other Entity overloads.
    /// </summary>
    public static LocalizableTextVariables WithVagabondFactionAndCharacterSeparate(this LocalizableTextVariables text,
        Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithVagabondFactionAndCharacterSeparate_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// Forwards the text and the hireling entity unchanged to the native WithHireling.
    /// </summary>
    public static LocalizableTextVariables WithHireling(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// Only the Entity overload of WithSuit is wrapped here. It sends the entity pointer in slot 1.
    /// </summary>
    public static LocalizableTextVariables WithSuit(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithSuit_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// The suits sequence is passed as an object pointer, so the native method receives the IL2CPP
    /// enumerable itself, not a managed copy of its items.
    /// </summary>
    public static LocalizableTextVariables WithSuits(this LocalizableTextVariables text, Il2CppSystem.Collections.Generic.IEnumerable<Suits> suits)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithSuits_Public_Static_LocalizableTextVariables_LocalizableTextVariables_IEnumerable_1_Suits_0, text, suits);
    }

    /// <summary>
    /// Needs its own one-slot buffer because the native method takes no argument besides the text,
    /// and InvokeWithObject always fills two slots.
    /// </summary>
    public static unsafe LocalizableTextVariables WithBurrowSuit(this LocalizableTextVariables text)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        return InvokeNative<LocalizableTextVariables>(NativeMethodInfoPtr_WithBurrowSuit_Public_Static_LocalizableTextVariables_LocalizableTextVariables_0, args);
    }

    /// <summary>
    /// Forwards the text and the piece entity unchanged to the native WithPiece.
    /// </summary>
    public static LocalizableTextVariables WithPiece(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithPiece_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// Forwards the text and the item entity unchanged to the native WithItem.
    /// </summary>
    public static LocalizableTextVariables WithItem(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithItem_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// Entity overload of WithItem2. The string overload below has to marshal its argument
    /// differently.
    /// </summary>
    public static LocalizableTextVariables WithItem2(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// Cannot use InvokeWithObject because a managed string is not an Il2CppObjectBase. It must
    /// first become a native string pointer.
    /// </summary>
    public static unsafe LocalizableTextVariables WithItem2(this LocalizableTextVariables text, string it)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        // ManagedStringToIl2Cpp allocates a new native string from the managed one on every call.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(it);
        return InvokeNative<LocalizableTextVariables>(NativeMethodInfoPtr_WithItem2_Public_Static_LocalizableTextVariables_LocalizableTextVariables_String_0, args);
    }

    /// <summary>
    /// The Il2CppSystem List is already a native object, so its pointer is passed directly without
    /// copying the entities.
    /// </summary>
    public static LocalizableTextVariables WithItemList(this LocalizableTextVariables text, List<Entity> ents)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithItemList_Public_Static_LocalizableTextVariables_LocalizableTextVariables_List_1_Entity_0, text, ents);
    }

    /// <summary>
    /// Same as WithItemList, but for a list of TuberEntity pieces matched to the native
    /// List&lt;TuberEntity&gt; overload.
    /// </summary>
    public static LocalizableTextVariables WithPieceList(this LocalizableTextVariables text, List<TuberEntity> ents)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithPieceList_Public_Static_LocalizableTextVariables_LocalizableTextVariables_List_1_TuberEntity_0, text, ents);
    }

    /// <summary>
    /// Forwards the text and the entity unchanged to the native WithName.
    /// </summary>
    public static LocalizableTextVariables WithName(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// Entity overload only. The BuildingTypes overload resolved in the static constructor has no
    /// wrapper in this class.
    /// </summary>
    public static LocalizableTextVariables WithBuildingName(this LocalizableTextVariables text, Entity ent)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithBuildingName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, ent);
    }

    /// <summary>
    /// Entity overload of WithPlotToken. The entity is forwarded as the second native argument.
    /// </summary>
    public static LocalizableTextVariables WithPlotToken(this LocalizableTextVariables text, Entity plotToken)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithPlotToken_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, plotToken);
    }

    /// <summary>
    /// Entity overload of WithRelicType. The relicPiece entity is forwarded as the second native
    /// argument.
    /// </summary>
    public static LocalizableTextVariables WithRelicType(this LocalizableTextVariables text, Entity relicPiece)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithRelicType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, relicPiece);
    }

    /// <summary>
    /// Three slots are needed: text, entity and token. When the caller omits token, the literal
    /// "[type]" is converted and sent, so the native method always receives a non-null string
    /// pointer.
    /// </summary>
    public static unsafe LocalizableTextVariables WithRetinueType(this LocalizableTextVariables text, Entity relicPiece,
        string token = "[type]")
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(relicPiece);
        // The token is converted last, matching the Entity, System.String order used when this
        // overload was resolved.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(token);
        return InvokeNative<LocalizableTextVariables>(NativeMethodInfoPtr_WithRetinueType_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_String_0, args);
    }

    /// <summary>
    /// The Optional attribute lets callers leave cards out. That case, and an explicit null, both
    /// reach the null check below.
    /// </summary>
    public static LocalizableTextVariables WithCardNames(this LocalizableTextVariables text, [Optional] Il2CppReferenceArray<Entity> cards)
    {
        // A null array is swapped for an empty one before the call. The native method then
        // receives an array with zero elements instead of a null pointer.
        if (cards is null)
        {
            // The long-typed length 0 selects the constructor that allocates a fresh native array
            // of that size.
            cards = new Il2CppReferenceArray<Entity>(0L);
        }

        return InvokeWithObject(NativeMethodInfoPtr_WithCardNames_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Il2CppReferenceArray_1_Entity_0, text, cards);
    }

    /// <summary>
    /// Not an extension method (its first parameter has no this), so it must be called as
    /// LocalizableTextExtensions.WithCardNames(text, a, b). The cards are wrapped into an
    /// Il2CppReferenceArray and passed to the overload above.
    /// </summary>
    public static LocalizableTextVariables WithCardNames(LocalizableTextVariables text, params Entity[] cards)
    {
        // The argument type is exactly Il2CppReferenceArray<Entity>, so overload resolution picks
        // the array overload above and this method does not call itself.
        return WithCardNames(text, new Il2CppReferenceArray<Entity>(cards));
    }

    /// <summary>
    /// Single-card form: the entity is sent directly instead of as a one-element array.
    /// </summary>
    public static LocalizableTextVariables WithCardName(this LocalizableTextVariables text, Entity card)
    {
        return InvokeWithObject(NativeMethodInfoPtr_WithCardName_Public_Static_LocalizableTextVariables_LocalizableTextVariables_Entity_0, text, card);
    }

    /// <summary>
    /// Same two-pointer layout as InvokeWithObject, but written out inline because the result has
    /// to be wrapped as TuberGameLog, which InvokeWithObject cannot return.
    /// </summary>
    public static unsafe TuberGameLog WithZoom(this LocalizableTextVariables text, Entity e)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // T is TuberGameLog here, matching the return type string used when this handle was
        // resolved. A mismatch would wrap the pointer with the wrong class.
        return InvokeNative<TuberGameLog>(NativeMethodInfoPtr_WithZoom_Public_Static_TuberGameLog_LocalizableTextVariables_Entity_0, args);
    }

    /// <summary>
    /// Like WithZoom, this returns a TuberGameLog, so further LocalizableTextVariables extensions
    /// cannot be chained directly onto its result.
    /// </summary>
    public static unsafe TuberGameLog WithCard(this LocalizableTextVariables text, Entity card)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
        // Uses the handle resolved with return type TuberGameLog and parameters
        // LocalizableTextVariables and Entity, in that slot order.
        return InvokeNative<TuberGameLog>(NativeMethodInfoPtr_WithCard_Public_Static_TuberGameLog_LocalizableTextVariables_Entity_0, args);
    }
}
