//Namespace: tuber.canis.gameLogs

using System;
using System.Runtime.InteropServices;
using Canis.entities;
using Canis.utils.localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CanisTextVariables = Canis.utils.localization.TextVariables;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace tuber.canis.gameLogs;

/// <summary>
/// Static extension methods that add values to a CanisTextVariables. Each method forwards its
/// arguments to a static method of the same name in the native runtime class and returns that
/// method's result as a managed wrapper. Because each one takes the TextVariables as its first
/// parameter and returns one, calls can be chained, as in TV().WithFaction(a).WithName(b). The
/// class keeps no state of its own apart from the native method handles.
/// </summary>
public static class LogBuilder
{
    /// <summary>
    /// Each field holds a native method-info handle that its wrapper passes to
    /// il2cpp_runtime_invoke. The name suffix spells out the overload's return and parameter types,
    /// so two overloads with one method name get separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TV_Public_Static_TextVariables_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithFaction_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithFaction2_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithHireling_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithSuit_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithSuit_Public_Static_TextVariables_TextVariables_Suits_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithSuit2_Public_Static_TextVariables_TextVariables_Suits_0;
    /// <summary>
    /// Handle for the WithSuits overload that takes a native IEnumerable of Suits rather than a
    /// single entity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithSuits_Public_Static_TextVariables_TextVariables_IEnumerable_1_Suits_0;
    /// <summary>
    /// Handle for WithBurrowSuit, which takes the TextVariables alone and no second argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithBurrowSuit_Public_Static_TextVariables_TextVariables_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithPiece_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithItem_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithItem_Public_Static_TextVariables_TextVariables_ItemTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithItem2_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithItem2_Public_Static_TextVariables_TextVariables_ItemTypes_0;
    /// <summary>
    /// Handle for the string overload of WithItem2. It sits beside the Entity overload and differs
    /// from it only in its last parameter type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithItem2_Public_Static_TextVariables_TextVariables_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithBoots_Public_Static_TextVariables_TextVariables_Int32_0;
    /// <summary>
    /// Handle for WithPieceList, whose second parameter is a native List of TuberEntity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithPieceList_Public_Static_TextVariables_TextVariables_List_1_TuberEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithAmt_Public_Static_TextVariables_TextVariables_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithAmt2_Public_Static_TextVariables_TextVariables_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithAmt3_Public_Static_TextVariables_TextVariables_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithName_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithBuildingName_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithBuildingName_Public_Static_TextVariables_TextVariables_BuildingTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuildingString_Private_Static_String_BuildingTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithDecreeName_Public_Static_TextVariables_TextVariables_String_DecreeTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithPlotToken_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithPlotToken_Public_Static_TextVariables_TextVariables_PlotTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithRelicType_Public_Static_TextVariables_TextVariables_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithRelicType_Public_Static_TextVariables_TextVariables_RelicTypes_0;
    /// <summary>
    /// Handle for the three-parameter WithRetinueType that takes an Entity and then a String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithRetinueType_Public_Static_TextVariables_TextVariables_Entity_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithRetinueType_Public_Static_TextVariables_TextVariables_RetinueTypes_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithHoardType_Public_Static_TextVariables_TextVariables_HoardTypes_0;
    /// <summary>
    /// Handle for WithCardNames, whose second parameter is a native reference array of Entity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithCardNames_Public_Static_TextVariables_TextVariables_Il2CppReferenceArray_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithCardName_Public_Static_TextVariables_TextVariables_Entity_0;

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::TV()
    public static unsafe CanisTextVariables TV()
    {
        // TV has no parameters, so it passes a null argument array. The zero instance pointer
        // tells the runtime that the call is static. The object it returns is a TextVariables that
        // the With methods below can extend.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TV_Public_Static_TextVariables_0, (IntPtr)0, (void**)null, out var __exception);
        // If the native method threw, __exception is non-zero and this line rethrows it as a
        // managed exception. The return value is never read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        // A zero pointer maps to null. Otherwise the object pool gives back the managed wrapper
        // for that native object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithFaction(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithFaction(this CanisTextVariables tv, Entity ent)
    {
        // The argument slots are stack memory that lasts until this method returns. That is
        // enough, because the runtime reads them only during the synchronous invoke. Slot 0 is the
        // TextVariables and slot 1 is the entity, matching the (TextVariables, Entity) signature
        // that the static constructor looked up.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // A null tv or ent reaches the native method as a zero pointer, because
        // Il2CppObjectBaseToPtr maps null to zero. The native side decides what happens then.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithFaction_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        // This check runs before the result is touched, so a native failure surfaces here as a
        // thrown exception instead of a null return.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        // A null result, not an exception, is what the caller sees when the native method returns
        // nothing. A chained call on that null passes a zero pointer onward.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithFaction2(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithFaction2(this CanisTextVariables tv, Entity ent)
    {
        // The slot layout is the same as in WithFaction. Only the handle differs, so WithFaction
        // and WithFaction2 stay separate native methods that share one signature.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // Uses the WithFaction2 handle. Swapping it with the WithFaction handle would compile but
        // call the other native method.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithFaction2_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithHireling(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithHireling(this CanisTextVariables tv, Entity ent)
    {
        // The two slots hold the TextVariables and the hireling entity, in that order.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // Invokes the native WithHireling through its Entity-typed handle, with instance pointer 0
        // because the native method is static.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithHireling_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithSuit(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithSuit(this CanisTextVariables tv, Entity ent)
    {
        // This wrapper covers only the Entity overload of WithSuit; its handle is the one with the
        // Entity suffix.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // Calls the Entity-typed WithSuit handle that the static constructor resolved.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSuit_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithSuits(Canis.utils.localization.TextVariables,Il2CppSystem.Collections.Generic.IEnumerable`1<ixvevan.data.Suits>)
    public static unsafe CanisTextVariables WithSuits(this CanisTextVariables tv, Il2CppCollections.IEnumerable<ixvevan.data.Suits> suits)
    {
        // The suits sequence is a native collection object, so it goes by pointer like any other
        // reference. Any enumeration happens on the native side.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(suits);
        // Calls the IEnumerable-typed handle. A managed sequence cannot be passed here; it has to
        // be a native IEnumerable of Suits.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSuits_Public_Static_TextVariables_TextVariables_IEnumerable_1_Suits_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithBurrowSuit(Canis.utils.localization.TextVariables)
    public static unsafe CanisTextVariables WithBurrowSuit(this CanisTextVariables tv)
    {
        // A single slot is enough, because the native WithBurrowSuit takes only the TextVariables.
        var __il2cppArgs = stackalloc void*[1];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        // The argument array has length one, matching the one-parameter signature used at lookup.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithBurrowSuit_Public_Static_TextVariables_TextVariables_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithPiece(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithPiece(this CanisTextVariables tv, Entity ent)
    {
        // The TextVariables goes in slot 0 and the piece entity in slot 1.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // Invokes the native WithPiece with the two-slot argument array.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithPiece_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithItem(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithItem(this CanisTextVariables tv, Entity ent)
    {
        // Same two-slot layout, for the Entity overload of WithItem.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // Uses the Entity-typed WithItem handle.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItem_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }
    
    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithItem2(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithItem2(this CanisTextVariables tv, Entity ent)
    {
        // This overload and the string overload below share the name WithItem2. Only the handle
        // each one invokes tells them apart, and those handles were looked up with different
        // parameter types.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // Uses the Entity-typed WithItem2 handle rather than the String one.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItem2_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithItem2(Canis.utils.localization.TextVariables,System.String)
    public static unsafe CanisTextVariables WithItem2(this CanisTextVariables tv, string it)
    {
        // Slot 1 takes a native string made from the managed one by ManagedStringToIl2Cpp. A null
        // string becomes a zero pointer.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(it);
        // Calls the String-typed WithItem2 handle, so the native method receives text rather than
        // an entity.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItem2_Public_Static_TextVariables_TextVariables_String_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithPieceList(Canis.utils.localization.TextVariables,Il2CppSystem.Collections.Generic.List`1<tuber.canis.entities.TuberEntity>)
    public static unsafe CanisTextVariables WithPieceList(this CanisTextVariables tv, Il2CppCollections.List<tuber.canis.entities.TuberEntity> ents)
    {
        // The list must be a native List of TuberEntity rather than a managed List, because it is
        // passed as a native object pointer.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ents);
        // Invokes the native WithPieceList with the list pointer in slot 1.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithPieceList_Public_Static_TextVariables_TextVariables_List_1_TuberEntity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithName(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithName(this CanisTextVariables tv, Entity ent)
    {
        // The two slots hold the TextVariables and the entity whose name the native method uses.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // Invokes the native WithName through its Entity-typed handle.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithName_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithBuildingName(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithBuildingName(this CanisTextVariables tv, Entity ent)
    {
        // This wrapper covers only the Entity overload of WithBuildingName; its handle has the
        // Entity suffix.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        // Calls the Entity-typed WithBuildingName handle.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithBuildingName_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithPlotToken(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithPlotToken(this CanisTextVariables tv, Entity plotToken)
    {
        // The plot token is an Entity, so it is passed by object pointer like the other entity
        // arguments.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(plotToken);
        // Invokes the native WithPlotToken through its Entity-typed handle.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithPlotToken_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithRelicType(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithRelicType(this CanisTextVariables tv, Entity relicPiece)
    {
        // relicPiece fills slot 1. The native method sees the same (TextVariables, Entity) shape
        // as the other single-entity wrappers.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(relicPiece);
        // Calls the Entity-typed WithRelicType handle.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithRelicType_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }

    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithRetinueType(Canis.utils.localization.TextVariables,Canis.entities.Entity,System.String)
    public static unsafe CanisTextVariables WithRetinueType(this CanisTextVariables tv, Entity relicPiece, string token = "[type]")
    {
        // Three slots hold the TextVariables, the entity and then the token string, in the order
        // of the (Entity, String) signature looked up in the static constructor. If no token is
        // given, the literal "[type]" is what the native method receives.
        var __il2cppArgs = stackalloc void*[3];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(relicPiece);
        *(__il2cppArgs + 2) = (void*)IL2CPP.ManagedStringToIl2Cpp(token);
        // Uses the three-parameter handle. Its args array must have all three slots filled before
        // the call.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithRetinueType_Public_Static_TextVariables_TextVariables_Entity_String_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }
    
    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithCardNames(Canis.utils.localization.TextVariables,Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Canis.entities.Entity>)
    public static unsafe CanisTextVariables WithCardNames(this CanisTextVariables tv, [Optional] Il2CppReferenceArray<Entity> cards)
    {
        // A null array is replaced by a zero-length native array, so the native method receives an
        // empty array object instead of a zero pointer.
        if (cards == null) cards = new Il2CppReferenceArray<Entity>(0);
        // Two slots: the TextVariables, then the native array of card entities.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(cards);
        // Invokes the native WithCardNames with the array, which is never null at this point.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithCardNames_Public_Static_TextVariables_TextVariables_Il2CppReferenceArray_1_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }
    
    // Method dump for Canis.utils.localization.TextVariables tuber.canis.gameLogs.LogBuilder::WithCardName(Canis.utils.localization.TextVariables,Canis.entities.Entity)
    public static unsafe CanisTextVariables WithCardName(this CanisTextVariables tv, Entity card)
    {
        // The single-card counterpart of WithCardNames: it passes one Entity instead of an array.
        var __il2cppArgs = stackalloc void*[2];
        *__il2cppArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(tv);
        *(__il2cppArgs + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
        // Calls the Entity-typed WithCardName handle.
        var __il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithCardName_Public_Static_TextVariables_TextVariables_Entity_0, (IntPtr)0, (void**)__il2cppArgs, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __il2cppRetVal;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanisTextVariables>(__result);
    }
    
    /// <summary>
    /// A convenience overload that takes a plain managed array and wraps it in an
    /// Il2CppReferenceArray before delegating to the native-backed WithCardNames above. It has no
    /// this modifier, so it is called as LogBuilder.WithCardNames(tv, a, b), not in an extension
    /// chain.
    /// </summary>
    public static CanisTextVariables WithCardNames(CanisTextVariables tv, params Entity[] cards) => WithCardNames(tv, new Il2CppReferenceArray<Entity>(cards));
    /// <summary>
    /// Runs once, before the first use of any LogBuilder member. Every wrapper method above reads a
    /// handle that this constructor assigns, so none of them sees the field before the lookup has
    /// run.
    /// </summary>
    static LogBuilder()
    {
        // Finds the native class by assembly file, namespace and class name. These three strings
        // must match the runtime metadata, or the lookups below have no class to search.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.gameLogs", "LogBuilder");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // GetIl2CppMethod matches on name, return type and then parameter types. TV lists only its
        // return type because it has no parameters.
        NativeMethodInfoPtr_TV_Public_Static_TextVariables_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TV", "Canis.utils.localization.TextVariables");
        // The assignments run in order of field name rather than declaration order. Each lookup
        // stands on its own, so their order carries no meaning.
        NativeMethodInfoPtr_WithBuildingName_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBuildingName", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        NativeMethodInfoPtr_WithBurrowSuit_Public_Static_TextVariables_TextVariables_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithBurrowSuit", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables");
        NativeMethodInfoPtr_WithCardName_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCardName", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        // The generic parameter type is matched as text, so the backtick arity and angle-bracket
        // spelling must be exactly right for the lookup to find this overload.
        NativeMethodInfoPtr_WithCardNames_Public_Static_TextVariables_TextVariables_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCardNames", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Canis.entities.Entity>");
        // WithFaction2 and WithFaction have identical signatures, so only the name string
        // separates their handles.
        NativeMethodInfoPtr_WithFaction2_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction2", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        NativeMethodInfoPtr_WithFaction_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithFaction", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        NativeMethodInfoPtr_WithHireling_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHireling", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        // This lookup and the next differ only in their last parameter type, Entity versus String.
        // That is how each WithItem2 overload gets its own handle.
        NativeMethodInfoPtr_WithItem2_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem2", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        // The String-typed WithItem2 lookup that the string wrapper relies on.
        NativeMethodInfoPtr_WithItem2_Public_Static_TextVariables_TextVariables_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem2", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "System.String");
        NativeMethodInfoPtr_WithItem_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithItem", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        NativeMethodInfoPtr_WithName_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithName", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        // The list parameter is named as the native List of TuberEntity, which matches the type
        // the WithPieceList wrapper passes.
        NativeMethodInfoPtr_WithPieceList_Public_Static_TextVariables_TextVariables_List_1_TuberEntity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPieceList", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Il2CppSystem.Collections.Generic.List`1<tuber.canis.entities.TuberEntity>");
        NativeMethodInfoPtr_WithPiece_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPiece", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        NativeMethodInfoPtr_WithPlotToken_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPlotToken", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        NativeMethodInfoPtr_WithRelicType_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRelicType", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        // A three-part parameter list, TextVariables, Entity and then String. It matches the three
        // slots that WithRetinueType fills.
        NativeMethodInfoPtr_WithRetinueType_Public_Static_TextVariables_TextVariables_Entity_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithRetinueType", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity", "System.String");
        NativeMethodInfoPtr_WithSuit_Public_Static_TextVariables_TextVariables_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuit", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Canis.entities.Entity");
        // The last lookup resolves the handle for the WithSuits overload that takes an IEnumerable
        // of Suits.
        NativeMethodInfoPtr_WithSuits_Public_Static_TextVariables_TextVariables_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSuits", "Canis.utils.localization.TextVariables", "Canis.utils.localization.TextVariables", "Il2CppSystem.Collections.Generic.IEnumerable`1<ixvevan.data.Suits>");
    }
}
