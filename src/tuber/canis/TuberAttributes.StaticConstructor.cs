/*
 * Resolves the native handles that let the managed TuberAttributes wrapper reach its counterpart
 * class inside the IL2CPP runtime. The static constructor finds the native class once. It then
 * resolves each native field by its exact name and a single native method by metadata token, and
 * writes every result into a static pointer field of the class. All of these lookups read the one
 * class pointer kept in Il2CppClassPointerStore, which is the only state they share. Apart from
 * that, they are independent of one another and could run in any order. No caller has to invoke
 * any of this, because the runtime triggers it on first use of the type.
 */
using Il2CppInterop.Runtime;

namespace tuber.canis;

public abstract partial class TuberAttributes : Il2CppSystem.Object
{
	/// <summary>
	/// The C# runtime runs a static constructor exactly once per process, before the first instance
	/// is created or any static member is referenced. It serializes that run, so two threads
	/// reaching the type together still cause a single lookup pass. If an exception escapes this
	/// body, the type is marked as failed and every later use raises TypeInitializationException.
	/// The lookups are not retried afterward, so an error anywhere in this body disables the whole
	/// wrapper type for the rest of the process.
	/// </summary>
	static TuberAttributes()
	{
		// This line must run before every lookup below, because each one passes the class pointer
		// stored here as its first argument. The class is found by assembly file name, namespace
		// and type name. All three must match the native metadata exactly, including the hyphen in
		// "ixvevan.dll", which differs from the dotted namespace "tuber.canis". If the class
		// cannot be resolved, each later lookup receives an unusable class pointer.
		Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis", "TuberAttributes");
		// Each field lookup asks the native class held in the store for the field whose name
		// equals the given string, and keeps the returned field-info pointer. The target static is
		// named NativeFieldInfoPtr_ followed by exactly that string, so
		// NativeFieldInfoPtr_NodeType pairs with "NodeType". That matching spelling is the only
		// visible link between a cached pointer and the native field it describes. A rename on
		// either side has to be mirrored on the other to keep the pair readable and correct.
		TuberAttributes.NativeFieldInfoPtr_NodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "NodeType");
		// Doing every lookup here, instead of at each read, means the search through the native
		// class's fields happens once per name for the whole process. Later code can then use the
		// cached pointer directly, so the cost of a string match against the class metadata is not
		// paid again whenever a value is read or written.
		TuberAttributes.NativeFieldInfoPtr_Suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Suit");
		// Il2CppClassPointerStore is generic, and a static field on a generic class has one slot
		// per closed type. The slot read here therefore belongs to TuberAttributes alone, and no
		// other wrapper type can overwrite it. Each line re-reads that slot rather than a local
		// copy, but only the first statement of this constructor writes it, so every lookup passes
		// the same class.
		TuberAttributes.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Index");
		// The lookup does not care what type the field holds. A collection-like name such as
		// BuildableSpots and a single value such as Index are resolved the same way, and the
		// pointer carries no promise about the value's shape. Code that reads through it has to
		// use the type the native class declares for that field, otherwise the value it gets back
		// will not be what the native side stored.
		TuberAttributes.NativeFieldInfoPtr_BuildableSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BuildableSpots");
		TuberAttributes.NativeFieldInfoPtr_StartingLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "StartingLocation");
		TuberAttributes.NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ItemType");
		TuberAttributes.NativeFieldInfoPtr_ItemSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ItemSource");
		// Neighbors, RiverNeighbors and BlockedNeighbors are three different native fields, each
		// resolved on its own line into its own static pointer. A field-info pointer names one
		// specific field of the class. The pointer for one of them therefore cannot be used to
		// read another, even though their names look related.
		TuberAttributes.NativeFieldInfoPtr_Neighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Neighbors");
		TuberAttributes.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Phase");
		TuberAttributes.NativeFieldInfoPtr_BuildingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BuildingType");
		TuberAttributes.NativeFieldInfoPtr_PieceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PieceType");
		TuberAttributes.NativeFieldInfoPtr_TokenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TokenType");
		TuberAttributes.NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Faction");
		TuberAttributes.NativeFieldInfoPtr_DecreeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DecreeList");
		TuberAttributes.NativeFieldInfoPtr_StatusList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "StatusList");
		TuberAttributes.NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ItemList");
		TuberAttributes.NativeFieldInfoPtr_AbilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AbilityType");
		TuberAttributes.NativeFieldInfoPtr_CraftCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CraftCost");
		// These field lookups do not have to follow the order in which the native class declares
		// its fields, because each one searches by name rather than by position. For example,
		// moving the Winner lookup above NodeType, or sorting every lookup alphabetically, leaves
		// each stored pointer unchanged. The one condition is that every lookup stays below the
		// class pointer assignment.
		TuberAttributes.NativeFieldInfoPtr_VictoryPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "VictoryPoints");
		TuberAttributes.NativeFieldInfoPtr_CraftingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CraftingType");
		TuberAttributes.NativeFieldInfoPtr_RemainingActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RemainingActions");
		TuberAttributes.NativeFieldInfoPtr_Winner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Winner");
		TuberAttributes.NativeFieldInfoPtr_AbilityIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AbilityIDs");
		TuberAttributes.NativeFieldInfoPtr_GameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "GameText");
		// Exposing another native field takes two pieces that must agree. The first is a static
		// field named NativeFieldInfoPtr_ plus the field's exact native name. The second is one
		// line here that assigns it from GetIl2CppField with that same name and the shared class
		// pointer. A static declared without a matching line here keeps its default value, so any
		// code reading through it has no field to work with.
		TuberAttributes.NativeFieldInfoPtr_CombatDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CombatDetails");
		TuberAttributes.NativeFieldInfoPtr_CardTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CardTraits");
		TuberAttributes.NativeFieldInfoPtr_TuberArchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TuberArchID");
		TuberAttributes.NativeFieldInfoPtr_CardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CardImage");
		TuberAttributes.NativeFieldInfoPtr_AidInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AidInformation");
		// A name that the native class does not contain cannot yield a pointer to a real field of
		// that class. Results are stored here without being inspected, so such a miss does not
		// stop the constructor. It only surfaces later, when some code tries to read or write the
		// field through the stored pointer.
		TuberAttributes.NativeFieldInfoPtr_AidGivenThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AidGivenThisTurn");
		TuberAttributes.NativeFieldInfoPtr_QuestInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "QuestInformation");
		TuberAttributes.NativeFieldInfoPtr_ActivatedDominance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ActivatedDominance");
		TuberAttributes.NativeFieldInfoPtr_CoalitionWith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CoalitionWith");
		TuberAttributes.NativeFieldInfoPtr_HasRecruited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HasRecruited");
		// MoveInformation here and MoveInformation2 further down are separate lookups, and the
		// trailing digit is part of the second native name. Matching is on the whole name, so
		// asking for "MoveInformation" can only ever return the first field, never the second.
		TuberAttributes.NativeFieldInfoPtr_MoveInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MoveInformation");
		TuberAttributes.NativeFieldInfoPtr_RelationshipStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RelationshipStatus");
		TuberAttributes.NativeFieldInfoPtr_PossibleAvailableSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PossibleAvailableSelections");
		TuberAttributes.NativeFieldInfoPtr_TrackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TrackInfo");
		TuberAttributes.NativeFieldInfoPtr_FieldHospitalLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FieldHospitalLocations");
		TuberAttributes.NativeFieldInfoPtr_PlayerTurnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PlayerTurnLocation");
		TuberAttributes.NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Cost");
		TuberAttributes.NativeFieldInfoPtr_ChosenAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ChosenAbility");
		TuberAttributes.NativeFieldInfoPtr_TuberCurrentTurnPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TuberCurrentTurnPlayer");
		TuberAttributes.NativeFieldInfoPtr_SelectionPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SelectionPhase");
		TuberAttributes.NativeFieldInfoPtr_InTurmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "InTurmoil");
		TuberAttributes.NativeFieldInfoPtr_EndDaylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "EndDaylight");
		TuberAttributes.NativeFieldInfoPtr_AnimationSourceOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AnimationSourceOverrides");
		// The string is compared against the name stored in the native metadata, not against C#
		// naming habits. This name spells its prefix "Vfx", while VFXTags a little further down
		// spells it in capitals. Each must be copied exactly as the native class spells it,
		// because a lookup for "VfxTags" or "VFXSequenceNameOverrides" would not match either
		// field.
		TuberAttributes.NativeFieldInfoPtr_VfxSequenceNameOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "VfxSequenceNameOverrides");
		TuberAttributes.NativeFieldInfoPtr_RulingFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RulingFaction");
		TuberAttributes.NativeFieldInfoPtr_NumPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "NumPlayers");
		// Every line writes a different static target and passes a different name, so no lookup
		// overwrites another. If one name were passed on two lines, both pointers would describe
		// the same native field. If two lines assigned the same static target, the later line
		// would win and the earlier lookup would be discarded.
		TuberAttributes.NativeFieldInfoPtr_AnimationDestinationOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AnimationDestinationOverrides");
		TuberAttributes.NativeFieldInfoPtr_OverridePossibleAvailableSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OverridePossibleAvailableSelections");
		TuberAttributes.NativeFieldInfoPtr_Objectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Objectives");
		TuberAttributes.NativeFieldInfoPtr_CompletedObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CompletedObjectives");
		TuberAttributes.NativeFieldInfoPtr_CompletedScenarioTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CompletedScenarioTasks");
		TuberAttributes.NativeFieldInfoPtr_TutorialDisabledActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TutorialDisabledActions");
		// A field-info pointer describes where a field sits in the class layout, not any
		// particular value. The single pointer stored for OverrideRollAmount therefore serves
		// every native object of this class. Reading it on two different objects uses the same
		// pointer and yields each object's own value.
		TuberAttributes.NativeFieldInfoPtr_OverrideRollAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OverrideRollAmount");
		TuberAttributes.NativeFieldInfoPtr_HiddenVisualElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HiddenVisualElements");
		TuberAttributes.NativeFieldInfoPtr_SelectionStepOneOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SelectionStepOneOnly");
		TuberAttributes.NativeFieldInfoPtr_StartingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "StartingOrder");
		TuberAttributes.NativeFieldInfoPtr_SelectionStepTwoOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SelectionStepTwoOnly");
		// The capitalised prefix here is significant, as described for VfxSequenceNameOverrides
		// above. "VFXTags" matches only a native field spelled with exactly these capitals.
		TuberAttributes.NativeFieldInfoPtr_VFXTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "VFXTags");
		TuberAttributes.NativeFieldInfoPtr_DrawRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DrawRate");
		TuberAttributes.NativeFieldInfoPtr_NonSelectionPromptText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "NonSelectionPromptText");
		TuberAttributes.NativeFieldInfoPtr_StartingCameraAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "StartingCameraAnchor");
		TuberAttributes.NativeFieldInfoPtr_SkipCameraIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SkipCameraIntro");
		TuberAttributes.NativeFieldInfoPtr_ShowSkipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ShowSkipButton");
		TuberAttributes.NativeFieldInfoPtr_CardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CardValue");
		TuberAttributes.NativeFieldInfoPtr_HaveMarched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HaveMarched");
		TuberAttributes.NativeFieldInfoPtr_MidMarch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MidMarch");
		// Nothing in this constructor resets or recomputes these pointers, so once it returns they
		// stay fixed for the process. Every wrapper instance and every thread then sees the same
		// values. No later step can leave some pointers refreshed and others not.
		TuberAttributes.NativeFieldInfoPtr_HasDrawnForReconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HasDrawnForReconnect");
		TuberAttributes.NativeFieldInfoPtr_ChosenCardForExhausting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ChosenCardForExhausting");
		TuberAttributes.NativeFieldInfoPtr_DamageThreeItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DamageThreeItems");
		TuberAttributes.NativeFieldInfoPtr_AidedThisGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AidedThisGame");
		TuberAttributes.NativeFieldInfoPtr_HasTurmoiledThisGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HasTurmoiledThisGame");
		TuberAttributes.NativeFieldInfoPtr_LastOverworkRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "LastOverworkRound");
		TuberAttributes.NativeFieldInfoPtr_OutrageLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OutrageLocation");
		TuberAttributes.NativeFieldInfoPtr_RiverNeighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RiverNeighbors");
		TuberAttributes.NativeFieldInfoPtr_OutrageHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OutrageHand");
		TuberAttributes.NativeFieldInfoPtr_ShowDecreeMinimize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ShowDecreeMinimize");
		TuberAttributes.NativeFieldInfoPtr_ThisWillEndTurnIfPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ThisWillEndTurnIfPassed");
		TuberAttributes.NativeFieldInfoPtr_DisabledMoveTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DisabledMoveTags");
		TuberAttributes.NativeFieldInfoPtr_PerFactionCardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PerFactionCardValue");
		TuberAttributes.NativeFieldInfoPtr_FirePostQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FirePostQuest");
		TuberAttributes.NativeFieldInfoPtr_RememberedDominanceCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RememberedDominanceCards");
		TuberAttributes.NativeFieldInfoPtr_HighestLevelReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HighestLevelReached");
		TuberAttributes.NativeFieldInfoPtr_CanActivateDominance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CanActivateDominance");
		TuberAttributes.NativeFieldInfoPtr_GeneralPhaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "GeneralPhaseButton");
		TuberAttributes.NativeFieldInfoPtr_StepTwoSelectionPhaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "StepTwoSelectionPhaseButton");
		TuberAttributes.NativeFieldInfoPtr_DecreesAssignedThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DecreesAssignedThisTurn");
		TuberAttributes.NativeFieldInfoPtr_ConfirmedDecreeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ConfirmedDecreeSelection");
		TuberAttributes.NativeFieldInfoPtr_VagabondCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "VagabondCharacter");
		TuberAttributes.NativeFieldInfoPtr_GameTextWithVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "GameTextWithVars");
		TuberAttributes.NativeFieldInfoPtr_RootbotDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RootbotDifficulty");
		TuberAttributes.NativeFieldInfoPtr_RootbotTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RootbotTrait");
		TuberAttributes.NativeFieldInfoPtr_PriorityMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PriorityMarker");
		TuberAttributes.NativeFieldInfoPtr_CoopWinners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CoopWinners");
		TuberAttributes.NativeFieldInfoPtr_AnalyticsGameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AnalyticsGameID");
		TuberAttributes.NativeFieldInfoPtr_IsEscalatedDaylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "IsEscalatedDaylight");
		TuberAttributes.NativeFieldInfoPtr_FieldHospitalAtKeep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FieldHospitalAtKeep");
		TuberAttributes.NativeFieldInfoPtr_ZoomArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ZoomArea");
		TuberAttributes.NativeFieldInfoPtr_PassedToPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PassedToPlayerID");
		TuberAttributes.NativeFieldInfoPtr_LogHeaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "LogHeaderType");
		TuberAttributes.NativeFieldInfoPtr_ElectricEyrieExtraHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ElectricEyrieExtraHit");
		TuberAttributes.NativeFieldInfoPtr_ForceLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ForceLost");
		TuberAttributes.NativeFieldInfoPtr_ElectricEyrieSuitsProcessed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ElectricEyrieSuitsProcessed");
		TuberAttributes.NativeFieldInfoPtr_ChosenTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ChosenTargets");
		TuberAttributes.NativeFieldInfoPtr_MechMarquiseBuiltThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MechMarquiseBuiltThisTurn");
		TuberAttributes.NativeFieldInfoPtr_MechMarquiseMovedThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MechMarquiseMovedThisTurn");
		TuberAttributes.NativeFieldInfoPtr_VagabotDaylightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "VagabotDaylightIndex");
		TuberAttributes.NativeFieldInfoPtr_ActiveOrderSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ActiveOrderSuit");
		TuberAttributes.NativeFieldInfoPtr_FirstPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FirstPlayer");
		TuberAttributes.NativeFieldInfoPtr_DecreeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DecreeType");
		TuberAttributes.NativeFieldInfoPtr_RuinLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RuinLocation");
		TuberAttributes.NativeFieldInfoPtr_DeliveryChallengePresents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DeliveryChallengePresents");
		TuberAttributes.NativeFieldInfoPtr_RecentlyOutragedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RecentlyOutragedBy");
		TuberAttributes.NativeFieldInfoPtr_ChosenEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ChosenEntity");
		TuberAttributes.NativeFieldInfoPtr_SlippedLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SlippedLocation");
		// The digit belongs to the name, so this line resolves only the native field spelled
		// MoveInformation2 and is independent of the MoveInformation lookup above. Deleting either
		// line leaves the other pointer unaffected.
		TuberAttributes.NativeFieldInfoPtr_MoveInformation2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MoveInformation2");
		TuberAttributes.NativeFieldInfoPtr_ChosenCraftCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ChosenCraftCard");
		TuberAttributes.NativeFieldInfoPtr_PendingFavorClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PendingFavorClearings");
		TuberAttributes.NativeFieldInfoPtr_ScenarioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ScenarioName");
		// The Riverfolk-prefixed lookups are split between this line and a run further down. Other
		// prefixed names, such as those starting with Hundreds, Keeper or Hireling, are likewise
		// scattered or interleaved with unrelated ones. That placement has no effect on any
		// result, because adjacency is only a reading aid. These lines can be regrouped without
		// changing a single stored pointer.
		TuberAttributes.NativeFieldInfoPtr_RiverfolkServicePrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RiverfolkServicePrices");
		TuberAttributes.NativeFieldInfoPtr_OutcastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OutcastType");
		TuberAttributes.NativeFieldInfoPtr_FundsPaidForCurrentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FundsPaidForCurrentAction");
		TuberAttributes.NativeFieldInfoPtr_ScoredSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ScoredSuits");
		TuberAttributes.NativeFieldInfoPtr_ExhaustedCraftingSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ExhaustedCraftingSuits");
		TuberAttributes.NativeFieldInfoPtr_FearFaithfulLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FearFaithfulLocations");
		TuberAttributes.NativeFieldInfoPtr_ContentsSeenByPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ContentsSeenByPlayers");
		TuberAttributes.NativeFieldInfoPtr_RemainingBuyableRiverfolkServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RemainingBuyableRiverfolkServices");
		TuberAttributes.NativeFieldInfoPtr_RiverfolkService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RiverfolkService");
		TuberAttributes.NativeFieldInfoPtr_BoughtRiverfolkServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BoughtRiverfolkServices");
		TuberAttributes.NativeFieldInfoPtr_RiverfolkServiceInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RiverfolkServiceInformation");
		TuberAttributes.NativeFieldInfoPtr_RiverfolkLostTradePosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RiverfolkLostTradePosts");
		TuberAttributes.NativeFieldInfoPtr_CurrentRiverFish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CurrentRiverFish");
		TuberAttributes.NativeFieldInfoPtr_CollectedFish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CollectedFish");
		TuberAttributes.NativeFieldInfoPtr_ForcePricesChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ForcePricesChoice");
		TuberAttributes.NativeFieldInfoPtr_FilterPricesChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FilterPricesChoice");
		TuberAttributes.NativeFieldInfoPtr_ConspiraciesThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ConspiraciesThisTurn");
		TuberAttributes.NativeFieldInfoPtr_RevealedHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RevealedHand");
		TuberAttributes.NativeFieldInfoPtr_TurnsSinceLastDoubleFish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TurnsSinceLastDoubleFish");
		TuberAttributes.NativeFieldInfoPtr_MidInstigateBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MidInstigateBattle");
		TuberAttributes.NativeFieldInfoPtr_TargetEntityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TargetEntityName");
		TuberAttributes.NativeFieldInfoPtr_TargetViewLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TargetViewLayer");
		TuberAttributes.NativeFieldInfoPtr_TuberHinting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TuberHinting");
		TuberAttributes.NativeFieldInfoPtr_WillCauseOutrage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "WillCauseOutrage");
		TuberAttributes.NativeFieldInfoPtr_ForceBlockCameraMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ForceBlockCameraMove");
		TuberAttributes.NativeFieldInfoPtr_RecordedBoughtServicesThisGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RecordedBoughtServicesThisGame");
		TuberAttributes.NativeFieldInfoPtr_PlacedWoodThisTurnAtSawmills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PlacedWoodThisTurnAtSawmills");
		TuberAttributes.NativeFieldInfoPtr_DialogScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DialogScope");
		TuberAttributes.NativeFieldInfoPtr_PlayerMatchInitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PlayerMatchInitData");
		TuberAttributes.NativeFieldInfoPtr_ActionLogCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ActionLogCard");
		TuberAttributes.NativeFieldInfoPtr_EscalatedBattleClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "EscalatedBattleClearings");
		TuberAttributes.NativeFieldInfoPtr_SkipEveningDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SkipEveningDraw");
		// Matching is on the whole name, not on a prefix. FieldHospitalLocations,
		// FieldHospitalAtKeep and FieldHospitalLocationsAndDestinations are three separate native
		// fields. Passing "FieldHospitalLocations" finds only the first of them, even though it is
		// the opening part of this longer name. Shortening the string here would therefore point
		// this static at a different field.
		TuberAttributes.NativeFieldInfoPtr_FieldHospitalLocationsAndDestinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FieldHospitalLocationsAndDestinations");
		TuberAttributes.NativeFieldInfoPtr_ImprovisedQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ImprovisedQuest");
		TuberAttributes.NativeFieldInfoPtr_GlideMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "GlideMove");
		TuberAttributes.NativeFieldInfoPtr_WithGlidePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "WithGlidePath");
		TuberAttributes.NativeFieldInfoPtr_RequiredAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RequiredAbility");
		TuberAttributes.NativeFieldInfoPtr_UnusableByFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "UnusableByFactions");
		TuberAttributes.NativeFieldInfoPtr_UnusablePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "UnusablePrompt");
		TuberAttributes.NativeFieldInfoPtr_ConditionalCardValuations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ConditionalCardValuations");
		TuberAttributes.NativeFieldInfoPtr_PlotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PlotType");
		TuberAttributes.NativeFieldInfoPtr_IsSwayedMinister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "IsSwayedMinister");
		TuberAttributes.NativeFieldInfoPtr_MinisterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MinisterType");
		TuberAttributes.NativeFieldInfoPtr_DuchyLostBuildings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DuchyLostBuildings");
		TuberAttributes.NativeFieldInfoPtr_TokenFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TokenFace");
		TuberAttributes.NativeFieldInfoPtr_PlotsPlacedThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PlotsPlacedThisTurn");
		TuberAttributes.NativeFieldInfoPtr_RecruitRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RecruitRate");
		TuberAttributes.NativeFieldInfoPtr_RaidLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RaidLocations");
		TuberAttributes.NativeFieldInfoPtr_OverrideExtortionArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OverrideExtortionArchetype");
		TuberAttributes.NativeFieldInfoPtr_PassLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PassLocation");
		TuberAttributes.NativeFieldInfoPtr_BlockedNeighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BlockedNeighbors");
		TuberAttributes.NativeFieldInfoPtr_CanGainVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CanGainVP");
		TuberAttributes.NativeFieldInfoPtr_AdvancedSetupFactionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AdvancedSetupFactionList");
		TuberAttributes.NativeFieldInfoPtr_EdgeLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "EdgeLocation");
		TuberAttributes.NativeFieldInfoPtr_MapLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MapLayout");
		TuberAttributes.NativeFieldInfoPtr_AdvancedSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AdvancedSetup");
		TuberAttributes.NativeFieldInfoPtr_SelectionAffectedBySnare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SelectionAffectedBySnare");
		TuberAttributes.NativeFieldInfoPtr_CompletedSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CompletedSetup");
		TuberAttributes.NativeFieldInfoPtr_SetupInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SetupInProgress");
		TuberAttributes.NativeFieldInfoPtr_ConfirmingStartingHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ConfirmingStartingHand");
		TuberAttributes.NativeFieldInfoPtr_IncorrectPlotGuesses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "IncorrectPlotGuesses");
		TuberAttributes.NativeFieldInfoPtr_LastFerryRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "LastFerryRound");
		TuberAttributes.NativeFieldInfoPtr_TowerPassRounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TowerPassRounds");
		// The spelled-out word "Three" is part of the native name, so a string such as
		// "Keeper3RelicColumns" would not match this field. Names have to be copied character for
		// character, because the match is exact, with no treatment of digits, words or case as
		// equivalent.
		TuberAttributes.NativeFieldInfoPtr_KeeperThreeRelicColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeeperThreeRelicColumns");
		TuberAttributes.NativeFieldInfoPtr_KeeperLiveOffTheLandLosses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeeperLiveOffTheLandLosses");
		TuberAttributes.NativeFieldInfoPtr_RetinueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RetinueList");
		TuberAttributes.NativeFieldInfoPtr_RelicList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RelicList");
		TuberAttributes.NativeFieldInfoPtr_RelicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RelicType");
		TuberAttributes.NativeFieldInfoPtr_KeeperEncampedThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeeperEncampedThisTurn");
		TuberAttributes.NativeFieldInfoPtr_KeeperDecampedThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeeperDecampedThisTurn");
		TuberAttributes.NativeFieldInfoPtr_IgnoredHitThisBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "IgnoredHitThisBattle");
		TuberAttributes.NativeFieldInfoPtr_KeeperLostRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeeperLostRelics");
		TuberAttributes.NativeFieldInfoPtr_KeeperLostRelicPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeeperLostRelicPlayer");
		TuberAttributes.NativeFieldInfoPtr_KeeperLostRelicSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeeperLostRelicSource");
		TuberAttributes.NativeFieldInfoPtr_KeepersRetinueSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeepersRetinueSources");
		TuberAttributes.NativeFieldInfoPtr_KeepersRetinueThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeepersRetinueThisTurn");
		TuberAttributes.NativeFieldInfoPtr_BonusVictoryPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BonusVictoryPoints");
		TuberAttributes.NativeFieldInfoPtr_HundredsPreviousMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsPreviousMood");
		TuberAttributes.NativeFieldInfoPtr_HundredsCraftMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsCraftMode");
		TuberAttributes.NativeFieldInfoPtr_HundredsLootThisBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsLootThisBattle");
		TuberAttributes.NativeFieldInfoPtr_ControlMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ControlMarkers");
		TuberAttributes.NativeFieldInfoPtr_PublicAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PublicAbility");
		TuberAttributes.NativeFieldInfoPtr_HundredsMobDieRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsMobDieRoll");
		TuberAttributes.NativeFieldInfoPtr_HundredsCommandActionsTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsCommandActionsTaken");
		TuberAttributes.NativeFieldInfoPtr_HundredsProwessActionsTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsProwessActionsTaken");
		TuberAttributes.NativeFieldInfoPtr_HundredsOppressPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsOppressPoints");
		TuberAttributes.NativeFieldInfoPtr_HundredsOppressClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsOppressClearings");
		TuberAttributes.NativeFieldInfoPtr_OtherHoardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OtherHoardItems");
		TuberAttributes.NativeFieldInfoPtr_HoardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HoardType");
		TuberAttributes.NativeFieldInfoPtr_StartingNodeEntityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "StartingNodeEntityID");
		TuberAttributes.NativeFieldInfoPtr_OverrideMobDieRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OverrideMobDieRoll");
		TuberAttributes.NativeFieldInfoPtr_MoodsThisGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MoodsThisGame");
		TuberAttributes.NativeFieldInfoPtr_HundredsEnemyPiecesRemovedThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsEnemyPiecesRemovedThisTurn");
		TuberAttributes.NativeFieldInfoPtr_AnalyticsAbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AnalyticsAbilityID");
		TuberAttributes.NativeFieldInfoPtr_MaxWarriorsMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "MaxWarriorsMove");
		TuberAttributes.NativeFieldInfoPtr_HundredsStrongholdsRecruited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HundredsStrongholdsRecruited");
		TuberAttributes.NativeFieldInfoPtr_KeepersSelectedRetinueCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeepersSelectedRetinueCard");
		TuberAttributes.NativeFieldInfoPtr_AllianceSelectedSupporters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "AllianceSelectedSupporters");
		TuberAttributes.NativeFieldInfoPtr_FidelitySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FidelitySelection");
		TuberAttributes.NativeFieldInfoPtr_ShowWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ShowWarning");
		TuberAttributes.NativeFieldInfoPtr_HirelingMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HirelingMarkers");
		TuberAttributes.NativeFieldInfoPtr_HirelingControlRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HirelingControlRoll");
		// This name ends in the plural "DieRolls", while OverrideSpringUprisingDieRoll further
		// down ends in the singular "DieRoll". The trailing letter decides which native field each
		// lookup finds, so swapping the two spellings would cross the pointers.
		TuberAttributes.NativeFieldInfoPtr_SpringUprisingDieRolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "SpringUprisingDieRolls");
		TuberAttributes.NativeFieldInfoPtr_LandmarkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "LandmarkType");
		TuberAttributes.NativeFieldInfoPtr_Paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "Paths");
		TuberAttributes.NativeFieldInfoPtr_BattleClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BattleClearings");
		TuberAttributes.NativeFieldInfoPtr_EntangleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "EntangleType");
		TuberAttributes.NativeFieldInfoPtr_EntangleLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "EntangleLookup");
		TuberAttributes.NativeFieldInfoPtr_CraftCardReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "CraftCardReveal");
		TuberAttributes.NativeFieldInfoPtr_FactionsMovedHereThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "FactionsMovedHereThisTurn");
		TuberAttributes.NativeFieldInfoPtr_RecoverableWarriorSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RecoverableWarriorSources");
		TuberAttributes.NativeFieldInfoPtr_OverrideControlDieRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OverrideControlDieRoll");
		TuberAttributes.NativeFieldInfoPtr_ForestPatrolCannotPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ForestPatrolCannotPlace");
		// Case counts in every lookup. "IsLeader" finds this field, but "isLeader" or "Isleader"
		// would not. The same holds for names mixing capitals, such as the ID suffix in
		// HirelingControllerID and RevealedHandPlayerID.
		TuberAttributes.NativeFieldInfoPtr_IsLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "IsLeader");
		TuberAttributes.NativeFieldInfoPtr_KeepersLastDelveClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeepersLastDelveClearing");
		TuberAttributes.NativeFieldInfoPtr_KeepersLastDelveCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "KeepersLastDelveCard");
		TuberAttributes.NativeFieldInfoPtr_UndoMovePiecesFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "UndoMovePiecesFirst");
		TuberAttributes.NativeFieldInfoPtr_RevealedHandArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RevealedHandArchetypes");
		TuberAttributes.NativeFieldInfoPtr_OutrageHandArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OutrageHandArchetypes");
		// This is the singular counterpart described at SpringUprisingDieRolls. It is resolved on
		// its own and does not depend on that lookup having found anything.
		TuberAttributes.NativeFieldInfoPtr_OverrideSpringUprisingDieRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OverrideSpringUprisingDieRoll");
		TuberAttributes.NativeFieldInfoPtr_HirelingControllerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "HirelingControllerID");
		TuberAttributes.NativeFieldInfoPtr_RevealedHandPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RevealedHandPlayerID");
		TuberAttributes.NativeFieldInfoPtr_BluebirdNoblesControlledClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BluebirdNoblesControlledClearings");
		TuberAttributes.NativeFieldInfoPtr_BandTrapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BandTrapped");
		// LandmarkLookup, LandmarkType and IsLandmarksGame all contain "Landmark" but are distinct
		// native fields. Note the plural "Landmarks" in the last one, which must be kept exactly
		// for its lookup to match.
		TuberAttributes.NativeFieldInfoPtr_LandmarkLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "LandmarkLookup");
		TuberAttributes.NativeFieldInfoPtr_ElderTreeTopBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "ElderTreeTopBuilding");
		TuberAttributes.NativeFieldInfoPtr_LegendaryForgeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "LegendaryForgeItem");
		TuberAttributes.NativeFieldInfoPtr_PreviousOwnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "PreviousOwnerID");
		TuberAttributes.NativeFieldInfoPtr_LastDynastyBattleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "LastDynastyBattleCount");
		TuberAttributes.NativeFieldInfoPtr_LostCityControlledTurns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "LostCityControlledTurns");
		TuberAttributes.NativeFieldInfoPtr_NumLegendaryForgeItemsCrafted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "NumLegendaryForgeItemsCrafted");
		TuberAttributes.NativeFieldInfoPtr_NumBlackMarketSwaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "NumBlackMarketSwaps");
		TuberAttributes.NativeFieldInfoPtr_DisableHirelingControlLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "DisableHirelingControlLoss");
		TuberAttributes.NativeFieldInfoPtr_TemporaryHirelings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TemporaryHirelings");
		TuberAttributes.NativeFieldInfoPtr_TemporaryHirelingChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "TemporaryHirelingChoices");
		TuberAttributes.NativeFieldInfoPtr_NumCardsCrafted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "NumCardsCrafted");
		TuberAttributes.NativeFieldInfoPtr_RemovedPiecesThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "RemovedPiecesThisTurn");
		TuberAttributes.NativeFieldInfoPtr_IsHirelingsGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "IsHirelingsGame");
		TuberAttributes.NativeFieldInfoPtr_IsLandmarksGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "IsLandmarksGame");
		TuberAttributes.NativeFieldInfoPtr_BluffEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "BluffEnabled");
		// The upper-case "OLD" prefix is part of the native name as stored, so it must be passed
		// exactly as written. "OldClientVersion" would not find this field.
		TuberAttributes.NativeFieldInfoPtr_OLDClientVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OLDClientVersion");
		// This is the last field lookup. A new field lookup can be added before or after it, or
		// anywhere else below the class pointer assignment, with the same result. Nothing in the
		// method lookup that follows reads any of these field pointers.
		TuberAttributes.NativeFieldInfoPtr_OLDClientPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, "OLDClientPlatform");
		// Unlike the field lookups, the method is found by metadata token, a number that
		// identifies one method in the loaded metadata. The lookup therefore does not depend on
		// the method's name, and the name of the static that receives it serves only as a label
		// here. The number must equal the token this method carries in the native metadata
		// actually loaded. It is searched within the same class pointer as the fields. This is the
		// only method pointer resolved in this constructor.
		TuberAttributes.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAttributes>.NativeClassPtr, 100666639);
	}
}
