/*
 * Gives managed callers the static helpers of a native class. GetNewExhaustedCraftingSuits yields
 * a Suits-to-int dictionary from a player, a chosen card and its cost. Targets and Cost are
 * extension methods on IRiverfolkCraftingAbility that produce target information and a CostAction
 * for a match and context, and ExportChoices is a static list. The static constructor resolves the
 * class, the field and the three methods once. Each method then fills a three-slot argument array,
 * invokes the native static method with no instance, rethrows any native exception and wraps the
 * returned pointer, or returns null for zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.attributes;
using Soldedex.context;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Networking.selection.targetinformation;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public static partial class RiverfolkCraftUtils
{
    /// <summary>
    /// Handle for the native static ExportChoices field, used by the property at the end.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExportChoices;
    /// <summary>
    /// Method handles for the three static methods, each looked up by name and full type signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNewExhaustedCraftingSuits_Public_Static_Dictionary_2_Suits_Int32_RiverfolkCompanyPlayer_Entity_Il2CppStructArray_1_Suits_0;
    private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Static_IEnumerable_1_TargetInformation_IRiverfolkCraftingAbility_Match_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Static_CostAction_IRiverfolkCraftingAbility_Match_Context_0;

    /// <summary>
    /// Runs the native class initializer before taking handles, so ExportChoices holds what the
    /// native static setup put there before the first get.
    /// </summary>
    static RiverfolkCraftUtils()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkCraftUtils");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_ExportChoices = IL2CPP.GetIl2CppField(nativeClassPtr, "ExportChoices");
        // The cost parameter is matched as Suits[], the native array type that
        // Il2CppStructArray<Suits> wraps.
        NativeMethodInfoPtr_GetNewExhaustedCraftingSuits_Public_Static_Dictionary_2_Suits_Int32_RiverfolkCompanyPlayer_Entity_Il2CppStructArray_1_Suits_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetNewExhaustedCraftingSuits", "System.Collections.Generic.Dictionary<ixvevan.data.Suits, System.Int32>", "tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer", "Canis.entities.Entity", "ixvevan.data.Suits[]");
        NativeMethodInfoPtr_Targets_Public_Static_IEnumerable_1_TargetInformation_IRiverfolkCraftingAbility_Match_Context_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Targets", "System.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>", "tuber.canis.abilities.RiverfolkCompanyAbilities.IRiverfolkCraftingAbility", "Canis.Match", "Soldedex.context.Context");
        NativeMethodInfoPtr_Cost_Public_Static_CostAction_IRiverfolkCraftingAbility_Match_Context_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Cost", "Canis.actions.CostAction", "tuber.canis.abilities.RiverfolkCompanyAbilities.IRiverfolkCraftingAbility", "Canis.Match", "Soldedex.context.Context");
    }

    /// <summary>
    /// Returns the native Suits-to-int dictionary computed for player, chosenCard and
    /// chosenCardCost, or null when native code returns a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 318433, RefRangeEnd = 318436, XrefRangeStart = 318271, XrefRangeEnd = 318433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Suits, int> GetNewExhaustedCraftingSuits(RiverfolkCompanyPlayer player, Entity chosenCard, Il2CppStructArray<Suits> chosenCardCost)
    {
        IntPtr exception;
        // Three pointer-sized slots; slot i sits at ptr + i * sizeof(IntPtr), so in a 64-bit
        // process the second argument starts 8 bytes in and the third 16.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(chosenCard);
        *(IntPtr*)((nuint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(chosenCardCost);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewExhaustedCraftingSuits_Public_Static_Dictionary_2_Suits_Int32_RiverfolkCompanyPlayer_Entity_Il2CppStructArray_1_Suits_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>>(intPtr2);
    }

    /// <summary>
    /// Extension method that passes ability.self, not the interface wrapper, as the first argument;
    /// a null ability throws NullReferenceException at that access, before any native call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 318461, RefRangeEnd = 318463, XrefRangeStart = 318436, XrefRangeEnd = 318461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(this IRiverfolkCraftingAbility ability, Match match, Context context)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability.self);
        *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(match);
        *(IntPtr*)((nuint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targets_Public_Static_IEnumerable_1_TargetInformation_IRiverfolkCraftingAbility_Match_Context_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // The returned native sequence is wrapped through Il2CppObjectPool, or returned as null
        // when the pointer is zero.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(intPtr2);
    }

    /// <summary>
    /// Same argument layout as Targets (ability.self, match, context), but the native method
    /// returns one CostAction.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 318487, RefRangeEnd = 318489, XrefRangeStart = 318463, XrefRangeEnd = 318487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CostAction Cost(this IRiverfolkCraftingAbility ability, Match match, Context context)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability.self);
        *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(match);
        *(IntPtr*)((nuint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cost_Public_Static_CostAction_IRiverfolkCraftingAbility_Match_Context_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CostAction>(intPtr2);
    }

    /// <summary>
    /// Static native list of SerializableAttributes; the getter copies the field's pointer out and
    /// wraps it, and the setter replaces the whole list reference in the native field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<SerializableAttributes> ExportChoices
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExportChoices, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SerializableAttributes>>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExportChoices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
