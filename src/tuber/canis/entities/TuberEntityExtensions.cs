/*
 * Exposes entity queries such as suit, faction, piece type, item lists, victory points and
 * movement or removal checks as C# extension methods on Entity, each of which forwards to the
 * native method of the same name in the IL2CPP runtime. A static constructor resolves the native
 * class and every method handle once. After that, each wrapper packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke with no instance. It then rethrows any native exception
 * and converts the raw result back, unboxing enums, ints and bools or wrapping objects through
 * Il2CppObjectPool. Three nested classes mirror native helper types, giving access to their static
 * delegate fields, captured fields and instance methods in the same call-and-convert style. Each
 * nested class finds its native type under the outer class pointer, so the outer static
 * constructor must finish first.
 */
using System;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using tuber.canis.data.enums;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.entities
{
    /// <summary>
    /// Static extension class whose public methods hold no game logic of their own. Every answer
    /// comes from the native implementation, so a change in behaviour has to happen there. These
    /// wrappers only move arguments in and results out, and each must keep its argument order and
    /// result conversion in step with the signature string registered for its handle.
    /// </summary>
    public static class TuberEntityExtensions
    {
        /// <summary>
        /// Native class handle for the runtime type this class mirrors. Every method lookup below
        /// and every nested type lookup uses it as the parent, so it has to be set before any of
        /// them run.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        /// <summary>
        /// Runs once, before the first use of any member of this class, and fills every readonly
        /// handle below. If any handle cannot be resolved, the corresponding wrapper has no valid
        /// method to invoke.
        /// </summary>
        static TuberEntityExtensions()
        {
            // The lookup is by assembly file name, namespace and type name, and all three strings
            // must match the native type exactly for the method lookups that follow to find
            // anything.
            TuberEntityExtensions.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberEntityExtensions");
            // Runs the native type's static initialiser before any of its methods are looked up or
            // invoked, so native static state is ready when the first wrapper calls in.
            IL2CPP.il2cpp_runtime_class_init(TuberEntityExtensions.NativeClassPtr);
            // Each lookup pairs a method name with its return type and parameter types as full
            // type-name strings. A method with the same name but a different signature would be a
            // different handle, so these strings are what select the exact native overload.
            NativeMethodInfoPtr_ArchID_Public_Static_ArchetypeID_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "ArchID", "Canis.utils.ids.ArchetypeID", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsDamaged_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "IsDamaged", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsExhausted_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "IsExhausted", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsFresh_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "IsFresh", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsLostCityClearing_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "IsLostCityClearing", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_Suit_Public_Static_Suits_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "Suit", "ixvevan.data.Suits", "Canis.entities.Entity");
            NativeMethodInfoPtr_Faction_Public_Static_Factions_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "Faction", "ixvevan.data.Factions", "Canis.entities.Entity");
            NativeMethodInfoPtr_PieceType_Public_Static_PieceTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "PieceType", "ixvevan.data.PieceTypes", "Canis.entities.Entity");
            NativeMethodInfoPtr_BuildingType_Public_Static_BuildingTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "BuildingType", "ixvevan.data.BuildingTypes", "Canis.entities.Entity");
            NativeMethodInfoPtr_TokenType_Public_Static_TokenTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "TokenType", "ixvevan.data.TokenTypes", "Canis.entities.Entity");
            NativeMethodInfoPtr_ItemType_Public_Static_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "ItemType", "ixvevan.data.ItemTypes", "Canis.entities.Entity");
            // Array-returning methods are registered with a [] suffix on the element type. The
            // wrapper then receives the result as an Il2CppStructArray because the elements are
            // value types, not objects.
            NativeMethodInfoPtr_ItemList_Public_Static_Il2CppStructArray_1_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "ItemList", "ixvevan.data.ItemTypes[]", "Canis.entities.Entity");
            NativeMethodInfoPtr_ItemSource_Public_Static_ItemSources_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "ItemSource", "ixvevan.data.ItemSources", "Canis.entities.Entity");
            NativeMethodInfoPtr_CraftingType_Public_Static_CraftingTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "CraftingType", "ixvevan.data.CraftingTypes", "Canis.entities.Entity");
            NativeMethodInfoPtr_VagabondCharacter_Public_Static_VagabondCharacters_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "VagabondCharacter", "ixvevan.data.VagabondCharacters", "Canis.entities.Entity");
            // Generic return types are written in angle-bracket form with fully qualified type
            // arguments, matching how the runtime names the constructed type.
            NativeMethodInfoPtr_CardTraits_Public_Static_IEnumerable_1_CardTrait_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "CardTraits", "Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.data.enums.CardTrait>", "Canis.entities.Entity");
            NativeMethodInfoPtr_StatusList_Public_Static_Il2CppStructArray_1_Statuses_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "StatusList", "ixvevan.data.Statuses[]", "Canis.entities.Entity");
            NativeMethodInfoPtr_CraftCost_Public_Static_Il2CppStructArray_1_Suits_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "CraftCost", "ixvevan.data.Suits[]", "Canis.entities.Entity");
            NativeMethodInfoPtr_VictoryPoints_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "VictoryPoints", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_BoughtRiverfolkServices_Public_Static_List_1_RiverfolkService_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "BoughtRiverfolkServices", "System.Collections.Generic.List<ixvevan.data.RiverfolkService>", "Canis.entities.Entity");
            NativeMethodInfoPtr_PlotType_Public_Static_PlotTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "PlotType", "ixvevan.data.PlotTypes", "Canis.entities.Entity");
            NativeMethodInfoPtr_TokenFace_Public_Static_TokenFace_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "TokenFace", "ixvevan.data.TokenFace", "Canis.entities.Entity");
            NativeMethodInfoPtr_MinisterType_Public_Static_MinisterTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "MinisterType", "ixvevan.data.MinisterTypes", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsSquire_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "IsSquire", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsNoble_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "IsNoble", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsLord_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "IsLord", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsSwayedMinister_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "IsSwayedMinister", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_RelicType_Public_Static_RelicTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "RelicType", "ixvevan.data.RelicTypes", "Canis.entities.Entity");
            NativeMethodInfoPtr_SetupComplete_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "SetupComplete", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_SetupInProgress_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "SetupInProgress", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_LandmarkType_Public_Static_Landmarks_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "LandmarkType", "ixvevan.data.Landmarks", "Canis.entities.Entity");
            // The only lookup with more than one parameter. The order entity, from node, to node
            // given here fixes the order in which CanMove must fill its argument array.
            NativeMethodInfoPtr_CanMove_Public_Static_Boolean_Entity_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "CanMove", "System.Boolean", "Canis.entities.Entity", "tuber.canis.entities.TuberBoardNode", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_CanBeBattled_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "CanBeBattled", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_CanBeRemoved_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "CanBeRemoved", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_OpenBuildSlots_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "OpenBuildSlots", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_EntangleType_Public_Static_EntangleTypes_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "EntangleType", "tuber.canis.data.enums.EntangleTypes", "Canis.entities.Entity");
            // Returns a sequence of other entities rather than a value type, so its wrapper goes
            // through the object pool instead of unboxing.
            NativeMethodInfoPtr_GetOtherEntangledAbilities_Public_Static_IEnumerable_1_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "GetOtherEntangledAbilities", "Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>", "Canis.entities.Entity");
            // Both the parameter and the return type are Entity, so the result is another entity
            // object rather than a flag or an enum.
            NativeMethodInfoPtr_GetDiscardDestination_Public_Static_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(TuberEntityExtensions.NativeClassPtr, false, "GetDiscardDestination", "Canis.entities.Entity", "Canis.entities.Entity");
        }

        /// <summary>
        /// Method handles filled once by the static constructor and never reassigned. nint and
        /// IntPtr are the same type in C#, so these hold the same kind of value as NativeClassPtr.
        /// Each name records method name, return type and parameter types, mirroring the lookup
        /// strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ArchID_Public_Static_ArchetypeID_Entity_0;

        private static readonly nint NativeMethodInfoPtr_IsDamaged_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_IsExhausted_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_IsFresh_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_IsLostCityClearing_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_Suit_Public_Static_Suits_Entity_0;

        private static readonly nint NativeMethodInfoPtr_Faction_Public_Static_Factions_Entity_0;

        private static readonly nint NativeMethodInfoPtr_PieceType_Public_Static_PieceTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_BuildingType_Public_Static_BuildingTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_TokenType_Public_Static_TokenTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_ItemType_Public_Static_ItemTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_ItemList_Public_Static_Il2CppStructArray_1_ItemTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_ItemSource_Public_Static_ItemSources_Entity_0;

        private static readonly nint NativeMethodInfoPtr_CraftingType_Public_Static_CraftingTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_VagabondCharacter_Public_Static_VagabondCharacters_Entity_0;

        private static readonly nint NativeMethodInfoPtr_CardTraits_Public_Static_IEnumerable_1_CardTrait_Entity_0;

        private static readonly nint NativeMethodInfoPtr_StatusList_Public_Static_Il2CppStructArray_1_Statuses_Entity_0;

        private static readonly nint NativeMethodInfoPtr_CraftCost_Public_Static_Il2CppStructArray_1_Suits_Entity_0;

        private static readonly nint NativeMethodInfoPtr_VictoryPoints_Public_Static_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_BoughtRiverfolkServices_Public_Static_List_1_RiverfolkService_Entity_0;

        private static readonly nint NativeMethodInfoPtr_PlotType_Public_Static_PlotTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_TokenFace_Public_Static_TokenFace_Entity_0;

        private static readonly nint NativeMethodInfoPtr_MinisterType_Public_Static_MinisterTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_IsSquire_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_IsNoble_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_IsLord_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_IsSwayedMinister_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_RelicType_Public_Static_RelicTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_SetupComplete_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_SetupInProgress_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_LandmarkType_Public_Static_Landmarks_Entity_0;

        /// <summary>
        /// Handle for the three-parameter CanMove method. Its wrapper is the only one that
        /// allocates more than one argument slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanMove_Public_Static_Boolean_Entity_TuberBoardNode_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_CanBeBattled_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_CanBeRemoved_Public_Static_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr_OpenBuildSlots_Public_Static_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_EntangleType_Public_Static_EntangleTypes_Entity_0;

        private static readonly nint NativeMethodInfoPtr_GetOtherEntangledAbilities_Public_Static_IEnumerable_1_Entity_Entity_0;

        private static readonly nint NativeMethodInfoPtr_GetDiscardDestination_Public_Static_Entity_Entity_0;

        /// <summary>
        /// Returns the entity's archetype ID as a wrapper object. The single argument slot carries
        /// the entity's native pointer, and the instance argument to il2cpp_runtime_invoke is zero
        /// because the native method is static. A zero result becomes null, so callers must be
        /// ready for a null ArchetypeID.
        /// </summary>
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 87229, RefRangeEnd = 87301, XrefRangeStart = 87217, XrefRangeEnd = 87229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ArchetypeID ArchID(this Entity ent)
        {
            // Receives the native exception pointer from the invoke call. It is checked before the
            // result is used.
            IntPtr intPtr;
            // One pointer slot per parameter. stackalloc keeps the array on the stack for the
            // length of the call, so there is nothing to free afterwards.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            // For a reference-type result, the returned pointer is the native object itself, not a
            // boxed value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArchID_Public_Static_ArchetypeID_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            // Turns a native exception into a managed one before the result pointer is touched.
            // Without this step, a failed call would be treated as a null result and the error
            // would be lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // Il2CppObjectPool.Get returns a managed wrapper for the native object. The zero check
            // keeps a null native result as a null reference rather than wrapping a zero pointer.
            return (intPtr4 != 0) ? Il2CppObjectPool.Get<ArchetypeID>(intPtr4) : null;
        }

        /// <summary>
        /// Asks the native side whether the entity counts as damaged. Boolean results come back as
        /// a boxed object, so the wrapper unboxes it and reads one bool from the payload.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 87315, RefRangeEnd = 87343, XrefRangeStart = 87301, XrefRangeEnd = 87315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsDamaged(this Entity item)
        {
            // Out slot for any native exception raised by the call.
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDamaged_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading through the unboxed pointer is only valid after the exception check, because
            // a call that threw has no boxed value to read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native exhaustion check for the entity, returned as an unboxed bool in the same way as
        /// IsDamaged.
        /// </summary>
        [CallerCount(62)]
        [CachedScanResults(RefRangeStart = 87357, RefRangeEnd = 87419, XrefRangeStart = 87343, XrefRangeEnd = 87357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsExhausted(this Entity item)
        {
            // Out slot for any native exception raised by the call.
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
            // A static native method, so the instance pointer is zero and the entity travels only
            // as the first argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExhausted_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity is fresh, returned as an unboxed bool. Only the
        /// entity pointer is passed in; anything else the answer depends on is read on the native
        /// side.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 87448, RefRangeEnd = 87455, XrefRangeStart = 87419, XrefRangeEnd = 87448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsFresh(this Entity item)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Same single-argument, no-instance call shape as every other one-parameter wrapper in
            // this class.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFresh_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Forwards the entity to the native IsLostCityClearing check and returns its answer as a
        /// bool. Throws if the native call raises an exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 87475, RefRangeEnd = 87478, XrefRangeStart = 87455, XrefRangeEnd = 87475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsLostCityClearing(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLostCityClearing_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the entity's suit. Enum results are unboxed and read directly as the managed
        /// enum type, so that enum must keep the same underlying size as the native one, or the
        /// read picks up the wrong bytes.
        /// </summary>
        [CallerCount(400)]
        [CachedScanResults(RefRangeStart = 87500, RefRangeEnd = 87900, XrefRangeStart = 87478, XrefRangeEnd = 87500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Suits Suit(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Suit_Public_Static_Suits_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reinterprets the boxed payload as Suits. This assumes the payload layout matches the
            // managed enum.
            return *(Suits*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the entity's faction, unboxed directly as the Factions enum in the same way as
        /// Suit.
        /// </summary>
        [CallerCount(364)]
        [CachedScanResults(RefRangeStart = 87908, RefRangeEnd = 88272, XrefRangeStart = 87900, XrefRangeEnd = 87908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Factions Faction(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Faction_Public_Static_Factions_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read through the unboxed pointer only after any exception has been raised.
            return *(Factions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the piece type of the entity as an unboxed PieceTypes value. The call shape is
        /// the same as the other enum queries.
        /// </summary>
        [CallerCount(203)]
        [CachedScanResults(RefRangeStart = 88280, RefRangeEnd = 88483, XrefRangeStart = 88272, XrefRangeEnd = 88280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PieceTypes PieceType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PieceType_Public_Static_PieceTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(PieceTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the building type of the entity as an unboxed BuildingTypes value.
        /// </summary>
        [CallerCount(106)]
        [CachedScanResults(RefRangeStart = 88491, RefRangeEnd = 88597, XrefRangeStart = 88483, XrefRangeEnd = 88491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static BuildingTypes BuildingType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildingType_Public_Static_BuildingTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(BuildingTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the token type of the entity as an unboxed TokenTypes value.
        /// </summary>
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 88605, RefRangeEnd = 88717, XrefRangeStart = 88597, XrefRangeEnd = 88605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TokenTypes TokenType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TokenType_Public_Static_TokenTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TokenTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the item type of the entity as an unboxed ItemTypes value. ItemList below
        /// returns a whole array of the same enum.
        /// </summary>
        [CallerCount(140)]
        [CachedScanResults(RefRangeStart = 88725, RefRangeEnd = 88865, XrefRangeStart = 88717, XrefRangeEnd = 88725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ItemTypes ItemType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemType_Public_Static_ItemTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ItemTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the entity's item types as a struct array wrapper around the native array. A
        /// zero native result comes back as null, which callers need to tell apart from an empty
        /// array.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 88876, RefRangeEnd = 88897, XrefRangeStart = 88865, XrefRangeEnd = 88876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<ItemTypes> ItemList(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemList_Public_Static_Il2CppStructArray_1_ItemTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // The zero check is the only null handling here. A non-null array may still have no
            // elements.
            return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<ItemTypes>>(intPtr4) : null;
        }

        /// <summary>
        /// Returns where the entity's item came from, as an unboxed ItemSources value.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 88905, RefRangeEnd = 88909, XrefRangeStart = 88897, XrefRangeEnd = 88905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ItemSources ItemSource(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemSource_Public_Static_ItemSources_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ItemSources*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the crafting type of the entity as an unboxed CraftingTypes value.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 88917, RefRangeEnd = 88925, XrefRangeStart = 88909, XrefRangeEnd = 88917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CraftingTypes CraftingType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraftingType_Public_Static_CraftingTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CraftingTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the vagabond character of the entity as an unboxed VagabondCharacters value.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 88933, RefRangeEnd = 88940, XrefRangeStart = 88925, XrefRangeEnd = 88933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static VagabondCharacters VagabondCharacter(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VagabondCharacter_Public_Static_VagabondCharacters_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(VagabondCharacters*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the card's traits as the Il2CppSystem IEnumerable interface brought in by the
        /// using directive, not the System.Collections.Generic one. A zero native result gives null
        /// rather than an empty sequence.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 88954, RefRangeEnd = 88974, XrefRangeStart = 88940, XrefRangeEnd = 88954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IEnumerable<CardTrait> CardTraits(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardTraits_Public_Static_IEnumerable_1_CardTrait_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // The wrapper type requested from the pool is the interface type, so only members of
            // that Il2CppSystem interface are available on the result.
            return (intPtr4 != 0) ? Il2CppObjectPool.Get<IEnumerable<CardTrait>>(intPtr4) : null;
        }

        /// <summary>
        /// Returns the entity's statuses as a struct array of Statuses. A zero native result is
        /// returned as null.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 88985, RefRangeEnd = 88990, XrefRangeStart = 88974, XrefRangeEnd = 88985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<Statuses> StatusList(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StatusList_Public_Static_Il2CppStructArray_1_Statuses_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Statuses>>(intPtr4) : null;
        }

        /// <summary>
        /// Returns the suits listed as the card's crafting cost, or null when the native side
        /// returns no array. Each element is a Suits value read from the native array.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 89001, RefRangeEnd = 89027, XrefRangeStart = 88990, XrefRangeEnd = 89001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<Suits> CraftCost(this Entity card)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraftCost_Public_Static_Il2CppStructArray_1_Suits_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Suits>>(intPtr4) : null;
        }

        /// <summary>
        /// Returns the entity's victory points as an int unboxed from the native result. Zero here
        /// is a real value, not a marker for a missing one, since value results have no null case.
        /// </summary>
        [CallerCount(87)]
        [CachedScanResults(RefRangeStart = 89042, RefRangeEnd = 89129, XrefRangeStart = 89027, XrefRangeEnd = 89042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int VictoryPoints(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VictoryPoints_Public_Static_Int32_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the services bought by the entity as an Il2CppSystem list of RiverfolkService. A
        /// zero native result becomes null, and the full type name keeps it distinct from the
        /// System list type.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 89145, RefRangeEnd = 89151, XrefRangeStart = 89129, XrefRangeEnd = 89145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<RiverfolkService> BoughtRiverfolkServices(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoughtRiverfolkServices_Public_Static_List_1_RiverfolkService_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RiverfolkService>>(intPtr4) : null;
        }

        /// <summary>
        /// Returns the plot type of the entity as an unboxed PlotTypes value.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 89166, RefRangeEnd = 89193, XrefRangeStart = 89151, XrefRangeEnd = 89166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PlotTypes PlotType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlotType_Public_Static_PlotTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(PlotTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns which face of a token is showing, as an unboxed TokenFace value.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 89201, RefRangeEnd = 89222, XrefRangeStart = 89193, XrefRangeEnd = 89201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TokenFace TokenFace(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TokenFace_Public_Static_TokenFace_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TokenFace*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the minister type of the entity as an unboxed MinisterTypes value.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 89230, RefRangeEnd = 89251, XrefRangeStart = 89222, XrefRangeEnd = 89230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MinisterTypes MinisterType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinisterType_Public_Static_MinisterTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(MinisterTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity counts as a squire, returned as an unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89251, XrefRangeEnd = 89258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsSquire(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSquire_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity counts as a noble, returned as an unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89258, XrefRangeEnd = 89265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsNoble(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNoble_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity counts as a lord, returned as an unboxed bool. The
        /// three rank checks are separate calls, and nothing here ties their answers together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89265, XrefRangeEnd = 89272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsLord(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLord_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity is a swayed minister, returned as an unboxed bool.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 89291, RefRangeEnd = 89309, XrefRangeStart = 89272, XrefRangeEnd = 89291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsSwayedMinister(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSwayedMinister_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the relic type of the entity as an unboxed RelicTypes value.
        /// </summary>
        [CallerCount(53)]
        [CachedScanResults(RefRangeStart = 89317, RefRangeEnd = 89370, XrefRangeStart = 89309, XrefRangeEnd = 89317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static RelicTypes RelicType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RelicType_Public_Static_RelicTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(RelicTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity's setup has completed. It is a separate call from
        /// SetupInProgress, and the shown code does not show the two are exclusive, so callers
        /// should ask for the state they need instead of negating the other.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89378, RefRangeEnd = 89380, XrefRangeStart = 89370, XrefRangeEnd = 89378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SetupComplete(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupComplete_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity's setup is in progress, returned as an unboxed bool.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 89388, RefRangeEnd = 89391, XrefRangeStart = 89380, XrefRangeEnd = 89388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SetupInProgress(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupInProgress_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the landmark type of the entity as an unboxed Landmarks value.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 89399, RefRangeEnd = 89408, XrefRangeStart = 89391, XrefRangeEnd = 89399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Landmarks LandmarkType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandmarkType_Public_Static_Landmarks_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Landmarks*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Asks whether the entity may move from one board node to another. The three pointers go
        /// in the order entity, from, to, matching the parameter strings registered for this
        /// handle, so swapping the two nodes would ask about the reverse move.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89420, RefRangeEnd = 89421, XrefRangeStart = 89408, XrefRangeEnd = 89420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CanMove(this Entity ent, TuberBoardNode from, TuberBoardNode to)
        {
            IntPtr intPtr;
            // Three slots, filled in the parameter order of the native signature.
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            // Second argument is the starting node.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(from);
            // Third argument is the destination node.
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(to);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanMove_Public_Static_Boolean_Entity_TuberBoardNode_TuberBoardNode_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity may be battled, returned as an unboxed bool.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 89434, RefRangeEnd = 89438, XrefRangeStart = 89421, XrefRangeEnd = 89434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CanBeBattled(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeBattled_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native check for whether the entity may be removed, returned as an unboxed bool.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 89444, RefRangeEnd = 89460, XrefRangeStart = 89438, XrefRangeEnd = 89444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CanBeRemoved(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeRemoved_Public_Static_Boolean_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the number of open build slots on the entity as an unboxed int. A result of zero
        /// means the native count is zero, not that the call failed, because failures raise an
        /// exception first.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89464, RefRangeEnd = 89466, XrefRangeStart = 89460, XrefRangeEnd = 89464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int OpenBuildSlots(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBuildSlots_Public_Static_Int32_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns how the entity is entangled, as an unboxed EntangleTypes value from
        /// tuber.canis.data.enums.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89474, RefRangeEnd = 89475, XrefRangeStart = 89466, XrefRangeEnd = 89474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntangleTypes EntangleType(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntangleType_Public_Static_EntangleTypes_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EntangleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns the other entities entangled with this one as an Il2CppSystem enumerable. A zero
        /// native result becomes null rather than an empty sequence.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89501, RefRangeEnd = 89503, XrefRangeStart = 89475, XrefRangeEnd = 89501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IEnumerable<Entity> GetOtherEntangledAbilities(this Entity ent)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherEntangledAbilities_Public_Static_IEnumerable_1_Entity_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr4 != 0) ? Il2CppObjectPool.Get<IEnumerable<Entity>>(intPtr4) : null;
        }

        /// <summary>
        /// Returns the entity the card should go to when discarded, wrapped from the native
        /// pointer. The result is null when the native method returns no entity.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 89531, RefRangeEnd = 89550, XrefRangeStart = 89503, XrefRangeEnd = 89531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Entity GetDiscardDestination(this Entity card)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDiscardDestination_Public_Static_Entity_Entity_0, (IntPtr)0, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // The pool gives back an Entity wrapper for the native destination object.
            return (intPtr4 != 0) ? Il2CppObjectPool.Get<Entity>(intPtr4) : null;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c of the outer class. It exposes one static
        /// instance field, five static delegate fields and four instance methods that run native
        /// bodies by name. The managed class holds no state of its own; every read, write and call
        /// goes through native handles.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.TuberEntityExtensions+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type under the outer class pointer. Reading
            /// TuberEntityExtensions.NativeClassPtr here runs the outer static constructor first if
            /// it has not yet run, so the parent pointer is always set before this lookup.
            /// </summary>
            static __c()
            {
                // Stored in Il2CppClassPointerStore so the allocating constructor below can find
                // this class's pointer by type.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TuberEntityExtensions.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The constructor takes no parameters, so only its name and void return type
                // identify it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__IsLostCityClearing_b__4_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<IsLostCityClearing>b__4_0", "System.Boolean", "Canis.entities.Entity");
                NativeMethodInfoPtr__IsSwayedMinister_b__26_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<IsSwayedMinister>b__26_0", "System.Boolean", "Canis.entities.Entity");
                // The two GetDiscardDestination helpers are told apart by their names and their
                // return types, bool versus TuberPlayArea.
                NativeMethodInfoPtr__GetDiscardDestination_b__37_0_Internal_Boolean_LizardCultPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetDiscardDestination>b__37_0", "System.Boolean", "tuber.canis.entities.PlayableClasses.LizardCultPlayer");
                NativeMethodInfoPtr__GetDiscardDestination_b__37_1_Internal_TuberPlayArea_LizardCultPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetDiscardDestination>b__37_1", "tuber.canis.entities.TuberPlayArea", "tuber.canis.entities.PlayableClasses.LizardCultPlayer");
                // Field handles are looked up by native field name. The static properties below
                // read and write values through them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
                NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
                NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
            }

            /// <summary>
            /// Handle for the static field exposed as __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static delegate field exposed as __9__3_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            /// <summary>
            /// Handle for the static delegate field exposed as __9__4_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            /// <summary>
            /// Handle for the static delegate field exposed as __9__26_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

            /// <summary>
            /// Handle for the static delegate field exposed as __9__37_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

            /// <summary>
            /// Handle for the static delegate field exposed as __9__37_1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

            /// <summary>
            /// Handle for the parameterless native constructor used by __c().
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsFresh_b__3_0_Internal_Boolean_Statuses_0;

            /// <summary>
            /// Handle for the native method called by _IsLostCityClearing_b__4_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__IsLostCityClearing_b__4_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Handle for the native method called by _IsSwayedMinister_b__26_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__IsSwayedMinister_b__26_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Handle for the bool-returning native method taking a LizardCultPlayer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetDiscardDestination_b__37_0_Internal_Boolean_LizardCultPlayer_0;

            /// <summary>
            /// Handle for the TuberPlayArea-returning native method taking a LizardCultPlayer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetDiscardDestination_b__37_1_Internal_TuberPlayArea_LizardCultPlayer_0;

            /// <summary>
            /// Creates a new native instance. il2cpp_object_new allocates it, the pointer
            /// constructor binds this wrapper to it, and then the native parameterless .ctor runs
            /// on that object.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntityExtensions.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The constructor takes no arguments, so the argument array is null.
                IntPtr* intPtr2 = null;
                // Unlike the static wrappers, the instance pointer here is this object, so the
                // native constructor initialises the object just allocated.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native instance method on this object with the given entity and returns its
            /// bool. The instance pointer is this object, not zero as in the outer static wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87202, XrefRangeEnd = 87209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsLostCityClearing_b__4_0(Entity child)
            {
                // The value is discarded; the same conversion is passed again as the instance
                // argument below.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Instance call: the second argument to il2cpp_runtime_invoke is this object's
                // native pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsLostCityClearing_b__4_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs the native instance method on this object with the given entity and returns its
            /// bool after unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87209, XrefRangeEnd = 87216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsSwayedMinister_b__26_0(Entity a)
            {
                // The value is discarded; the same conversion is passed again as the instance
                // argument below.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSwayedMinister_b__26_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs the native instance method on this object with a LizardCultPlayer argument and
            /// returns its bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87216, XrefRangeEnd = 87217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetDiscardDestination_b__37_0(LizardCultPlayer a)
            {
                // The value is discarded; the same conversion is passed again as the instance
                // argument below.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDiscardDestination_b__37_0_Internal_Boolean_LizardCultPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Runs the native instance method on this object with a LizardCultPlayer and returns
            /// the resulting TuberPlayArea. The result is null when the native side returns zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe TuberPlayArea _GetDiscardDestination_b__37_1(LizardCultPlayer a)
            {
                // The value is discarded; the same conversion is passed again as the instance
                // argument below.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDiscardDestination_b__37_1_Internal_TuberPlayArea_LizardCultPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // Reference result, so it goes through the object pool instead of unboxing.
                return (intPtr4 != 0) ? Il2CppObjectPool.Get<TuberPlayArea>(intPtr4) : null;
            }

            /// <summary>
            /// Binds a wrapper to an object that already exists natively, without calling any
            /// native constructor. The allocating constructor above reaches the base class through
            /// this form.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static property over the native static field. The getter copies the stored pointer
            /// into a local and wraps it, returning null when the field holds zero. The setter
            /// stores the native pointer of the given wrapper.
            /// </summary>
            public unsafe static TuberEntityExtensions.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field's pointer-sized value into
                    // the local intPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr4 = intPtr;
                    return (intPtr4 != 0) ? Il2CppObjectPool.Get<TuberEntityExtensions.__c>(intPtr4) : null;
                }
                set
                {
                    // Static fields are written through il2cpp_field_static_set_value, with no
                    // separate write barrier call as used for the instance fields in the classes
                    // below.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field typed Func&lt;Statuses, bool&gt;. Reading it returns null
            /// whenever the native field holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ixvevan.data.Statuses, bool> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the delegate pointer out of the static field into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    IntPtr intPtr4 = intPtr;
                    return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Statuses, bool>>(intPtr4) : null;
                }
                set
                {
                    // Stores the native pointer of the given delegate wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field typed Func&lt;Entity, bool&gt;. It is read and written like
            /// the other delegate fields, and returns null on zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Entity, bool> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    IntPtr intPtr4 = intPtr;
                    return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr4) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another Func&lt;Entity, bool&gt; static field, kept in its own native slot separate
            /// from __9__4_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Entity, bool> __9__26_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, (void*)(&intPtr));
                    IntPtr intPtr4 = intPtr;
                    return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr4) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field typed Func&lt;LizardCultPlayer, bool&gt;. Returns null when
            /// the native field is zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LizardCultPlayer, bool> __9__37_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, (void*)(&intPtr));
                    IntPtr intPtr4 = intPtr;
                    return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<LizardCultPlayer, bool>>(intPtr4) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field typed Func&lt;LizardCultPlayer, TuberPlayArea&gt;. Returns
            /// null when the native field is zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LizardCultPlayer, TuberPlayArea> __9__37_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, (void*)(&intPtr));
                    IntPtr intPtr4 = intPtr;
                    return (intPtr4 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<LizardCultPlayer, TuberPlayArea>>(intPtr4) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that carries one instance field, ent, and one
        /// bool-returning method taking an Entity. Unlike __c, its data lives per instance, so each
        /// object holds its own ent.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberEntityExtensions+<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested type under the outer class pointer, which forces the outer
            /// static constructor to have run first.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                // Stored by type so the allocating constructor can find it.
                Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TuberEntityExtensions.NativeClassPtr, "<>c__DisplayClass36_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__GetOtherEntangledAbilities_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, "<GetOtherEntangledAbilities>b__0", "System.Boolean", "Canis.entities.Entity");
                // Instance field handle. Its byte offset is read on every property access below.
                NativeFieldInfoPtr_ent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "ent");
            }

            /// <summary>
            /// Handle for the instance field exposed as ent.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ent;

            /// <summary>
            /// Handle for the parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method called by _GetOtherEntangledAbilities_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetOtherEntangledAbilities_b__0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Allocates a new native instance, binds this wrapper to it, then runs the native
            /// parameterless constructor on it. The ent field is not set here and must be assigned
            /// separately.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntityExtensions.__c__DisplayClass36_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // No constructor arguments, so the argument array is null.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native instance method on this object with the given entity and returns its
            /// bool. Any ent value the native code reads comes from this object's field.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetOtherEntangledAbilities_b__0(Entity a)
            {
                // The value is discarded; the same conversion is passed again as the instance
                // argument below.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOtherEntangledAbilities_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running a native constructor.
            /// </summary>
            public __c__DisplayClass36_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Instance field access. The getter adds the field's byte offset to this object's
            /// native address and reads the stored pointer, returning null when it is zero.
            /// </summary>
            public unsafe Entity ent
            {
                get
                {
                    // il2cpp_field_get_offset gives the field's offset from the start of the
                    // object, so it is added to the object pointer itself.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ent));
                    // Reads the raw object pointer held in the field.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a
                    // plain write, so the garbage collector is told that this object now holds
                    // that reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that carries one instance field, card, and one
        /// bool-returning method taking a TuberPlayArea. Each instance holds its own card, accessed
        /// through the field handle below.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.TuberEntityExtensions+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested type under the outer class pointer, which forces the outer
            /// static constructor to have run first.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                // Stored by type so the allocating constructor can find it.
                Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TuberEntityExtensions.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__GetDiscardDestination_b__2_Internal_Boolean_TuberPlayArea_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<GetDiscardDestination>b__2", "System.Boolean", "tuber.canis.entities.TuberPlayArea");
                // Instance field handle for card. It is looked up once and its offset is read on
                // each access.
                NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "card");
            }

            /// <summary>
            /// Handle for the instance field exposed as card.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_card;

            /// <summary>
            /// Handle for the parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method called by _GetDiscardDestination_b__2.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetDiscardDestination_b__2_Internal_Boolean_TuberPlayArea_0;

            /// <summary>
            /// Allocates a new native instance, binds this wrapper to it and runs the native
            /// parameterless constructor. The card field is left for callers to set through the
            /// property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass37_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberEntityExtensions.__c__DisplayClass37_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // No constructor arguments, so the argument array is null.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native instance method on this object with the given play area and returns
            /// its bool. Any card value the native code reads comes from this object's field.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetDiscardDestination_b__2(TuberPlayArea lostSouls)
            {
                // The value is discarded; the same conversion is passed again as the instance
                // argument below.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(lostSouls);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDiscardDestination_b__2_Internal_Boolean_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running a native constructor.
            /// </summary>
            public __c__DisplayClass37_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the card field at its native offset, in the same way as ent above.
            /// The getter returns null on zero, and the setter goes through the write barrier.
            /// </summary>
            public unsafe Entity card
            {
                get
                {
                    // The field's offset is added to this object's native address to reach the
                    // stored pointer.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the reference now held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
