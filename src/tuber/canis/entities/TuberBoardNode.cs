/*
 * Lets managed code create and reach objects of the native IL2CPP class
 * tuber.canis.entities.TuberBoardNode through the Il2CppInterop runtime. The static constructor
 * runs once before the type is used. It resolves the native class pointer, runs the native class
 * initializer, and then fills the static handle fields with native field and method handles. The
 * public constructor relies on that state: it allocates a native object from the stored class
 * pointer, packs its three arguments into a pointer array and runs the native constructor through
 * its handle. Any native exception it raises comes back as a managed one. All shared state is the
 * set of static readonly handles, written only in the static constructor and only read after that.
 */
using System;
using System.Security.Cryptography;
using System.Numerics;
using Canis;
using Canis.entities;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities
{
    public partial class TuberBoardNode : TuberEntity
    {
        /// <summary>
        /// Native method handles, one per native method. The name of each field spells out the
        /// method's name, visibility and parameter or return types. Because the fields are static
        /// readonly, they can only be set in the static constructor below. Each one stays
        /// IntPtr.Zero until that constructor has run. Each handle must pair with the exact native
        /// signature named in its field, because the invoke call passes an untyped pointer array
        /// that the native side reads by position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
        /// <summary>
        /// Handle for the getter of the Board property. Like every handle here, it is resolved by
        /// metadata token rather than by name, so the field name alone does not pick the native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Board_Public_get_TuberBoard_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNeighbors_Public_Void_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithRiverNeighbors_Public_Void_IEnumerable_1_TuberBoardNode_0;
        /// <summary>
        /// Getter handles for the neighbour sets. Neighbors returns a native reference array, while
        /// ForestNeighbors, ClearingNeighbors and RiverNeighbors return IEnumerable values. Callers
        /// must therefore be ready for either shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Neighbors_Public_get_Il2CppReferenceArray_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForestNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClearingNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Paths_Public_get_Il2CppReferenceArray_1_TuberBoardPath_0;
        /// <summary>
        /// Handle for a method that takes a TuberPlayerEntity and returns a HashSet of
        /// TuberBoardNode. The set type means the native result holds each node at most once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetContiguousControlledNodes_Public_HashSet_1_TuberBoardNode_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RiverNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_LordsOfTheForest_Private_Boolean_ValueTuple_2_Factions_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NumMercenaries_Private_Int32_0;
        /// <summary>
        /// InvalidateCachedFactionCounts takes no arguments and returns nothing. The two cached
        /// native fields whose handles are declared below sit next to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateCachedFactionCounts_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FactionsPresent_Public_List_1_Factions_0;
        /// <summary>
        /// Two CountPieces handles exist: this one takes a TuberPlayerEntity, and the one declared
        /// further down takes Factions and a PieceTypes struct array. They share a method name, so
        /// only the distinct tokens in the static constructor tell the overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CountPieces_Public_Int32_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasSympathy_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasRoost_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasTradePost_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasGarden_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlockedNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0;
        /// <summary>
        /// A run of parameterless boolean and int getters. Each of these handles is invoked with
        /// the node as the instance and no argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClearing_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsForest_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBurrow_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsStartingLocation_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEdgeLocation_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPass_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCoast_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsScorched_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildableSpots_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OpenBuildSlots_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasRiver_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasKeep_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasPlot_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasTunnel_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasFerry_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasRuin_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasMob_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasWarlord_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCorner_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInnerNode_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasLandmark_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LandmarkCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasAdjacentLandmark_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSnared_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        /// <summary>
        /// Native field handles, looked up by field name rather than by token. They let the native
        /// fields _cachedRulingFaction and _cachedFactionPresence be read or written directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cachedRulingFaction;
        private static readonly IntPtr NativeFieldInfoPtr__cachedFactionPresence;
        private static readonly IntPtr NativeMethodInfoPtr_FuriousProtectorIsHere_Public_Boolean_0;
        /// <summary>
        /// CanMoveInto, CanMoveOut and MovedHereThisTurn each take one IHasBoardPieces argument.
        /// Their argument array therefore holds a single object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanMoveInto_Public_Boolean_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMoveOut_Public_Boolean_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_MovedHereThisTurn_Public_Boolean_IHasBoardPieces_0;
        /// <summary>
        /// These two handles share a parameter list (a TuberPlayerEntity and a PieceTypes struct
        /// array) and a return type (an IEnumerable of Entity). They differ only in method name and
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRemovableEnemyPieces_Public_IEnumerable_1_Entity_TuberPlayerEntity_Il2CppStructArray_1_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayersInClearing_Public_HashSet_1_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetableEnemyPiecesForRemoval_Public_IEnumerable_1_Entity_TuberPlayerEntity_Il2CppStructArray_1_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_TutorialBannedAttackFactions_Public_List_1_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBattleTargetsForFaction_Public_List_1_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPathTo_Public_TuberBoardPath_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OppositeCorner_Public_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTrailblazerPaths_Public_IEnumerable_1_TuberBoardNode_0;
        /// <summary>
        /// Handles for three private methods. Their names tie them to the RiverNeighbors getter,
        /// the BlockedNeighbors getter and GetBattleTargetsForFaction. They are resolved in the
        /// same way as the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__get_RiverNeighbors_b__46_0_Private_Entity_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_BlockedNeighbors_b__48_0_Private_Entity_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_0_Private_Boolean_TuberPlayable_0;
        /// <summary>
        /// Handle used by the public constructor below. Its parameter order (TuberMatch,
        /// PlayerEntity, String) fixes the slot order of that constructor's argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0;
        /// <summary>
        /// Handles for the With-prefixed methods. Each takes one value (an int, bool, Suits or
        /// NodeTypes) and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithIndex_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithSuit_Public_Void_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNodeType_Public_Void_NodeTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithBuildableSpots_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithIsStartingLocation_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithIsRuinLocation_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithIsEdgeLocation_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithPriorityMarker_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithPassMarker_Public_Void_Boolean_0;
        /// <summary>
        /// IsEyrie is the only handle here whose name marks a static method. A call through it
        /// would pass no instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEyrie_Private_Static_Boolean_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_ControlsBluebirdNobles_Private_Boolean_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasPiece_Private_Boolean_Factions_0;
        private static readonly IntPtr NativeMethodInfoPtr_WillHavePiece_Private_Boolean_Factions_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OwnsPieceOrHasMercenary_Private_Boolean_Factions_0;
        /// <summary>
        /// getRulingFaction takes a Boolean and a Dictionary from Factions to Int32. factionCounts
        /// takes two Booleans and returns a read-only dictionary of the same key and value types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getRulingFaction_Public_Factions_Boolean_Dictionary_2_Factions_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_factionCounts_Public_IReadOnlyDictionary_2_Factions_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountPieces_Public_Int32_Factions_Il2CppStructArray_1_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFactionPieces_Public_IEnumerable_1_Entity_Factions_Il2CppStructArray_1_PieceTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLandmark_Public_Entity_Landmarks_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasLandmarkType_Public_Boolean_Landmarks_0;
        // Constructor
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84403, RefRangeEnd = 84405, XrefRangeStart = 84394, XrefRangeEnd = 84403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberBoardNode(TuberMatch m, PlayerEntity owner, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr))
        {
            // Turns the managed TuberMatch proxy into the raw native object pointer that the
            // native constructor expects in its first slot.
            var __local_m_1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) m);
            // Same conversion for the owner. This pointer goes into the second slot.
            var __local_owner_2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) owner);
            // The native constructor takes a native string, not a managed one, so the name is
            // converted to an IL2CPP string pointer before it is packed.
            var __local_name_3 = IL2CPP.ManagedStringToIl2Cpp(name);
            // Three pointer-sized slots on the stack, filled in the native parameter order m,
            // owner, name. For example, on a 64-bit process, *(__args + 2) writes the third slot
            // 16 bytes past the start. The buffer lives only until this method returns, which is
            // enough because the invoke below is synchronous.
            var __args = stackalloc void*[3];
            *__args = (void*) __local_m_1;
            *(__args + 1) = (void*) __local_owner_2;
            *(__args + 2) = (void*) __local_name_3;
            // Runs the native constructor on the object that the chained constructor allocated,
            // with this as the instance. Il2CppObjectBaseToPtrNotNull requires that instance to
            // exist. A native exception is not thrown across the boundary; it comes back through
            // __exception.
            IntPtr ___methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // Rethrows any captured native exception as a managed Il2CppException. Without this
            // step a failed native constructor would go unnoticed, and the caller would receive a
            // half-initialised object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Runs once, before the first use of the type, and must finish before any handle is read.
        /// The order matters: the class pointer has to exist before the class can be initialised
        /// and before any field or method can be looked up on it. The constructor's
        /// il2cpp_object_new call reads the same stored class pointer.
        /// </summary>
        static TuberBoardNode()
        {
            // Looks up the native class by assembly file name, namespace and class name. The
            // result is kept in the per-type Il2CppClassPointerStore slot, which the constructor
            // later reads to allocate instances.
            Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberBoardNode");
            // Runs the native class's static initialisation, so native static state is ready
            // before any native method of this class is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr);
            // Field handles are looked up by their native field name, so a rename on the native
            // side breaks only these two lookups.
            NativeFieldInfoPtr__cachedRulingFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "_cachedRulingFaction");
            NativeFieldInfoPtr__cachedFactionPresence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "_cachedFactionPresence");
            // Method handles are resolved by metadata token. The tokens run one after another from
            // 100667824 to 100667905, which is 82 values for the 82 method handle fields above.
            // They are assigned here in token order, which differs from the order of the
            // declarations.
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667824);
            // Second constructor handle, for the overload taking SerializedEntity, TuberMatch and
            // Entity. Its token is the next one after the constructor used above.
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667825);
            NativeMethodInfoPtr_get_Board_Public_get_TuberBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667826);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667827);
            // From here to the pass-marker handle, the tokens cover the With-prefixed setters,
            // with the two neighbour setters in between. Each setter takes one argument.
            NativeMethodInfoPtr_WithIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667828);
            NativeMethodInfoPtr_WithSuit_Public_Void_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667829);
            NativeMethodInfoPtr_WithNodeType_Public_Void_NodeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667830);
            NativeMethodInfoPtr_WithBuildableSpots_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667831);
            NativeMethodInfoPtr_WithIsStartingLocation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667832);
            NativeMethodInfoPtr_WithIsRuinLocation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667833);
            NativeMethodInfoPtr_WithIsEdgeLocation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr_WithNeighbors_Public_Void_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667835);
            NativeMethodInfoPtr_WithRiverNeighbors_Public_Void_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_WithPriorityMarker_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_WithPassMarker_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667838);
            // Private helpers (LordsOfTheForest, IsEyrie, ControlsBluebirdNobles, HasPiece,
            // WillHavePiece, OwnsPieceOrHasMercenary, NumMercenaries) get consecutive tokens here.
            // They are resolved like public members because the token lookup does not depend on
            // visibility.
            NativeMethodInfoPtr_LordsOfTheForest_Private_Boolean_ValueTuple_2_Factions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_IsEyrie_Private_Static_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_ControlsBluebirdNobles_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_HasPiece_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_WillHavePiece_Private_Boolean_Factions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_OwnsPieceOrHasMercenary_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_NumMercenaries_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667845);
            // The ruling-faction method, InvalidateCachedFactionCounts and factionCounts are
            // resolved next to one another. They sit beside the two cached fields resolved above.
            NativeMethodInfoPtr_getRulingFaction_Public_Factions_Boolean_Dictionary_2_Factions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667846);
            NativeMethodInfoPtr_InvalidateCachedFactionCounts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr_factionCounts_Public_IReadOnlyDictionary_2_Factions_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667848);
            NativeMethodInfoPtr_FactionsPresent_Public_List_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667849);
            // The two CountPieces overloads get adjacent tokens, 100667850 and 100667851. Swapping
            // them would send a TuberPlayerEntity pointer to the overload that expects Factions
            // and a PieceTypes array.
            NativeMethodInfoPtr_CountPieces_Public_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667850);
            NativeMethodInfoPtr_CountPieces_Public_Int32_Factions_Il2CppStructArray_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667851);
            NativeMethodInfoPtr_GetFactionPieces_Public_IEnumerable_1_Entity_Factions_Il2CppStructArray_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667852);
            NativeMethodInfoPtr_HasSympathy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667853);
            NativeMethodInfoPtr_HasRoost_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667854);
            NativeMethodInfoPtr_HasTradePost_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667855);
            NativeMethodInfoPtr_HasGarden_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667856);
            // Neighbour and path getters. Neighbors and Paths return native reference arrays,
            // while the other neighbour getters return IEnumerable values.
            NativeMethodInfoPtr_get_Neighbors_Public_get_Il2CppReferenceArray_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667857);
            NativeMethodInfoPtr_get_ForestNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667858);
            NativeMethodInfoPtr_get_ClearingNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667859);
            NativeMethodInfoPtr_get_Paths_Public_get_Il2CppReferenceArray_1_TuberBoardPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667860);
            NativeMethodInfoPtr_GetContiguousControlledNodes_Public_HashSet_1_TuberBoardNode_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667861);
            NativeMethodInfoPtr_get_RiverNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667862);
            NativeMethodInfoPtr_get_BlockedNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667863);
            // Parameterless predicate and count getters. Index sits between OpenBuildSlots and
            // IsScorched in token order, even though it is declared much further down.
            NativeMethodInfoPtr_get_IsClearing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667864);
            NativeMethodInfoPtr_get_IsForest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667865);
            NativeMethodInfoPtr_get_IsBurrow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667866);
            NativeMethodInfoPtr_get_IsStartingLocation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667867);
            NativeMethodInfoPtr_get_IsEdgeLocation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667868);
            NativeMethodInfoPtr_get_IsPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667869);
            NativeMethodInfoPtr_get_IsCoast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667870);
            NativeMethodInfoPtr_get_BuildableSpots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667871);
            NativeMethodInfoPtr_get_OpenBuildSlots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667872);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667873);
            NativeMethodInfoPtr_get_IsScorched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667874);
            NativeMethodInfoPtr_get_HasRiver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667875);
            NativeMethodInfoPtr_get_HasKeep_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr_get_HasPlot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667877);
            NativeMethodInfoPtr_get_HasTunnel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667878);
            NativeMethodInfoPtr_get_HasFerry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667879);
            NativeMethodInfoPtr_get_HasRuin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667880);
            NativeMethodInfoPtr_get_HasMob_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667881);
            NativeMethodInfoPtr_get_HasWarlord_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667882);
            NativeMethodInfoPtr_get_IsCorner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667883);
            NativeMethodInfoPtr_get_IsInnerNode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667884);
            NativeMethodInfoPtr_get_HasLandmark_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667885);
            NativeMethodInfoPtr_get_LandmarkCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667886);
            // GetLandmark and HasLandmarkType each take a Landmarks value. Their tokens fall
            // between LandmarkCount and HasAdjacentLandmark.
            NativeMethodInfoPtr_GetLandmark_Public_Entity_Landmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667887);
            NativeMethodInfoPtr_HasLandmarkType_Public_Boolean_Landmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667888);
            NativeMethodInfoPtr_get_HasAdjacentLandmark_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667889);
            NativeMethodInfoPtr_get_IsSnared_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667890);
            NativeMethodInfoPtr_FuriousProtectorIsHere_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667891);
            // The three movement checks get consecutive tokens. Each expects a single
            // IHasBoardPieces pointer in its argument array.
            NativeMethodInfoPtr_CanMoveInto_Public_Boolean_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667892);
            NativeMethodInfoPtr_CanMoveOut_Public_Boolean_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667893);
            NativeMethodInfoPtr_MovedHereThisTurn_Public_Boolean_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667894);
            // Piece removal and battle-target lookups. GetPlayersInClearing, which takes no
            // arguments, sits between the two methods that take a player and a PieceTypes array.
            NativeMethodInfoPtr_GetRemovableEnemyPieces_Public_IEnumerable_1_Entity_TuberPlayerEntity_Il2CppStructArray_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667895);
            NativeMethodInfoPtr_GetPlayersInClearing_Public_HashSet_1_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667896);
            NativeMethodInfoPtr_GetTargetableEnemyPiecesForRemoval_Public_IEnumerable_1_Entity_TuberPlayerEntity_Il2CppStructArray_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667897);
            NativeMethodInfoPtr_TutorialBannedAttackFactions_Public_List_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667898);
            NativeMethodInfoPtr_GetBattleTargetsForFaction_Public_List_1_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667899);
            // GetPathTo takes another TuberBoardNode and returns a TuberBoardPath. OppositeCorner
            // and GetTrailblazerPaths take no arguments.
            NativeMethodInfoPtr_GetPathTo_Public_TuberBoardPath_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667900);
            NativeMethodInfoPtr_OppositeCorner_Public_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667901);
            NativeMethodInfoPtr_GetTrailblazerPaths_Public_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667902);
            // The last three tokens resolve the private methods tied to RiverNeighbors,
            // BlockedNeighbors and GetBattleTargetsForFaction. This completes the set of 82 method
            // handles.
            NativeMethodInfoPtr__get_RiverNeighbors_b__46_0_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667903);
            NativeMethodInfoPtr__get_BlockedNeighbors_b__48_0_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667904);
            NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_0_Private_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, 100667905);
        }
    }
}
