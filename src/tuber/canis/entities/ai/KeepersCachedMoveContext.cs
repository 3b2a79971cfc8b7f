/*
 * Wraps a native class from the game's scripting runtime so that managed code can call it through
 * Il2CppInterop. The static constructor runs once and looks up every handle the wrappers need: the
 * native class pointer, then each field by name and each method by metadata token, all against
 * that class. Each instance method then passes its stored method handle and this object's native
 * pointer to il2cpp_runtime_invoke. It rethrows any native exception as a managed one, then
 * converts the raw result into the declared return type. Value results are unboxed, and array
 * results are wrapped or mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai;

public partial class KeepersCachedMoveContext : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native field handle for _player. Like every field handle below, it is readonly and
	/// static, so the static constructor is the only place it is set, and all instances share it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__player;

	private static readonly IntPtr NativeFieldInfoPtr__origin;

	private static readonly IntPtr NativeFieldInfoPtr__destination;

	private static readonly IntPtr NativeFieldInfoPtr__ourWarriorsCurrentlyAtDestination;

	private static readonly IntPtr NativeFieldInfoPtr__ourRelicsCurrentlyAtDestination;

	private static readonly IntPtr NativeFieldInfoPtr__inPlayRelics;

	private static readonly IntPtr NativeFieldInfoPtr__waystationsHere;

	private static readonly IntPtr NativeFieldInfoPtr__waystationsAtDestination;

	private static readonly IntPtr NativeFieldInfoPtr__matchingRelicsNearby;

	private static readonly IntPtr NativeFieldInfoPtr__matchingRelicsNearbyDestination;

	private static readonly IntPtr NativeFieldInfoPtr__enemyPlayers;

	private static readonly IntPtr NativeFieldInfoPtr__nearbyClearings;

	private static readonly IntPtr NativeFieldInfoPtr__enemyWarriorsNearby;

	private static readonly IntPtr NativeFieldInfoPtr__nearbyDestinationClearings;

	private static readonly IntPtr NativeFieldInfoPtr__enemyWarriorsNearbyDestination;

	private static readonly IntPtr NativeFieldInfoPtr__isEndgame;

	private static readonly IntPtr NativeFieldInfoPtr__waystationNodes;

	private static readonly IntPtr NativeFieldInfoPtr__currentOriginRuler;

	private static readonly IntPtr NativeFieldInfoPtr__currentDestinationRuler;

	private static readonly IntPtr NativeFieldInfoPtr__delvableRelicsAtOrigin;

	private static readonly IntPtr NativeFieldInfoPtr__delvableRelicsAtDestination;

	private static readonly IntPtr NativeFieldInfoPtr__freeDelveAtDestination;

	private static readonly IntPtr NativeFieldInfoPtr__battleValueWithoutMoveAtDestination;

	private static readonly IntPtr NativeFieldInfoPtr__dominanceScalar;

	private static readonly IntPtr NativeFieldInfoPtr__outragePenalty;

	private static readonly IntPtr NativeFieldInfoPtr__doesRecursiveMoveExist;

	/// <summary>
	/// The six handles from here to RelicValueWithSetBonusCache point at native fields whose names
	/// have no leading underscore. The static constructor looks them up under those exact names, so
	/// the strings there must keep the native spelling rather than the _camelCase pattern used
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OriginDistanceCache;

	private static readonly IntPtr NativeFieldInfoPtr_DestinationDistanceCache;

	private static readonly IntPtr NativeFieldInfoPtr_DestinationCloserCache;

	private static readonly IntPtr NativeFieldInfoPtr_DestinationFurtherCache;

	private static readonly IntPtr NativeFieldInfoPtr_ToDestinationCache;

	private static readonly IntPtr NativeFieldInfoPtr_RelicValueWithSetBonusCache;

	/// <summary>
	/// Method handles follow. Each name's suffix mirrors the native signature:
	/// OurWarriorsCurrentlyAtDestination ends in Public_Int32_0 and its wrapper below returns int.
	/// OurRelicsCurrentlyAtDestination ends in Il2CppReferenceArray_1_Entity_0 and its wrapper
	/// returns an entity array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OurWarriorsCurrentlyAtDestination_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OurRelicsCurrentlyAtDestination_Public_Il2CppReferenceArray_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InPlayRelics_Public_Il2CppReferenceArray_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaystationsHere_Public_Il2CppReferenceArray_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaystationsAtDestination_Public_Il2CppReferenceArray_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchingRelicsNearby_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchingRelicsNearbyDestination_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyPlayers_Public_Il2CppReferenceArray_1_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearbyClearings_Public_Il2CppReferenceArray_1_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyWarriorsNearby_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearbyDestinationClearings_Public_Il2CppReferenceArray_1_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyWarriorsNearbyDestination_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndgame_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaystationNodes_Public_Il2CppReferenceArray_1_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentOriginRuler_Public_Factions_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentDestinationRuler_Public_Factions_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelvableRelicsAtOrigin_Public_Il2CppReferenceArray_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelvableRelicsAtDestination_Public_Il2CppReferenceArray_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeDelveAtDestination_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleValueWithoutMoveAtDestination_Public_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_DominanceScalar_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutragePenalty_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoesRecursiveMoveExist_Public_Boolean_0;

	/// <summary>
	/// Handle for the native constructor. The suffix lists its parameters as one
	/// KeepersInIronPlayer and two TuberBoardNode values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberBoardNode_TuberBoardNode_0;

	/// <summary>
	/// From here to the end of the list, each method's suffix names a single Entity parameter after
	/// the return type. So when these methods are invoked, the argument array must carry one
	/// pointer rather than null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OriginDistanceToGoal_Public_Int32_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestinationDistanceToGoal_Public_Int32_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDestinationCloser_Public_Boolean_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDestinationFurther_Public_Boolean_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRelicToDestination_Public_Boolean_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AverageRelicValueWithSetBonus_Public_Single_Entity_0;

	/// <summary>
	/// Runs once, before the type is first used, and the order inside matters. Every lookup passes
	/// the class pointer stored on the first line, so that pointer must be set before any field or
	/// method lookup. Moving a lookup above it would pass a zero class pointer.
	/// </summary>
	static KeepersCachedMoveContext()
	{
		// Stores the native class pointer in Il2CppClassPointerStore keyed by this managed type.
		// Other interop code can then find the native class from the generic type alone, and the
		// lookups below reuse it.
		Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "KeepersCachedMoveContext");
		// Asks the runtime to run the native class's own static initialization now. The native
		// statics are then ready before any field or method is touched through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr);
		// Fields are resolved by their exact native names. A string that no longer matches the
		// loaded assembly leaves its handle unresolved, so each string must track the native field
		// name rather than the managed handle name.
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_player");
		NativeFieldInfoPtr__origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_origin");
		NativeFieldInfoPtr__destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_destination");
		NativeFieldInfoPtr__ourWarriorsCurrentlyAtDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_ourWarriorsCurrentlyAtDestination");
		NativeFieldInfoPtr__ourRelicsCurrentlyAtDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_ourRelicsCurrentlyAtDestination");
		NativeFieldInfoPtr__inPlayRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_inPlayRelics");
		NativeFieldInfoPtr__waystationsHere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_waystationsHere");
		NativeFieldInfoPtr__waystationsAtDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_waystationsAtDestination");
		NativeFieldInfoPtr__matchingRelicsNearby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_matchingRelicsNearby");
		NativeFieldInfoPtr__matchingRelicsNearbyDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_matchingRelicsNearbyDestination");
		NativeFieldInfoPtr__enemyPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_enemyPlayers");
		NativeFieldInfoPtr__nearbyClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_nearbyClearings");
		NativeFieldInfoPtr__enemyWarriorsNearby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_enemyWarriorsNearby");
		NativeFieldInfoPtr__nearbyDestinationClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_nearbyDestinationClearings");
		NativeFieldInfoPtr__enemyWarriorsNearbyDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_enemyWarriorsNearbyDestination");
		NativeFieldInfoPtr__isEndgame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_isEndgame");
		NativeFieldInfoPtr__waystationNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_waystationNodes");
		NativeFieldInfoPtr__currentOriginRuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_currentOriginRuler");
		NativeFieldInfoPtr__currentDestinationRuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_currentDestinationRuler");
		NativeFieldInfoPtr__delvableRelicsAtOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_delvableRelicsAtOrigin");
		NativeFieldInfoPtr__delvableRelicsAtDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_delvableRelicsAtDestination");
		NativeFieldInfoPtr__freeDelveAtDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_freeDelveAtDestination");
		NativeFieldInfoPtr__battleValueWithoutMoveAtDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_battleValueWithoutMoveAtDestination");
		NativeFieldInfoPtr__dominanceScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_dominanceScalar");
		NativeFieldInfoPtr__outragePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_outragePenalty");
		NativeFieldInfoPtr__doesRecursiveMoveExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "_doesRecursiveMoveExist");
		// As noted at the declarations, these six names carry no underscore prefix. This lookup
		// and the five after it use the native names verbatim.
		NativeFieldInfoPtr_OriginDistanceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "OriginDistanceCache");
		NativeFieldInfoPtr_DestinationDistanceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "DestinationDistanceCache");
		NativeFieldInfoPtr_DestinationCloserCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "DestinationCloserCache");
		NativeFieldInfoPtr_DestinationFurtherCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "DestinationFurtherCache");
		NativeFieldInfoPtr_ToDestinationCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "ToDestinationCache");
		NativeFieldInfoPtr_RelicValueWithSetBonusCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, "RelicValueWithSetBonusCache");
		// Methods are resolved by metadata token instead of by name, so overloads with the same
		// name cannot be confused. The thirty tokens rise by one in declaration order, from this
		// getter through AverageRelicValueWithSetBonus on the last line. Each one has to match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_OurWarriorsCurrentlyAtDestination_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670567);
		NativeMethodInfoPtr_OurRelicsCurrentlyAtDestination_Public_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670568);
		NativeMethodInfoPtr_InPlayRelics_Public_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670569);
		NativeMethodInfoPtr_WaystationsHere_Public_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670570);
		NativeMethodInfoPtr_WaystationsAtDestination_Public_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670571);
		NativeMethodInfoPtr_MatchingRelicsNearby_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670572);
		NativeMethodInfoPtr_MatchingRelicsNearbyDestination_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670573);
		NativeMethodInfoPtr_EnemyPlayers_Public_Il2CppReferenceArray_1_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670574);
		NativeMethodInfoPtr_NearbyClearings_Public_Il2CppReferenceArray_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670575);
		NativeMethodInfoPtr_EnemyWarriorsNearby_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670576);
		NativeMethodInfoPtr_NearbyDestinationClearings_Public_Il2CppReferenceArray_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670577);
		NativeMethodInfoPtr_EnemyWarriorsNearbyDestination_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670578);
		NativeMethodInfoPtr_IsEndgame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670579);
		NativeMethodInfoPtr_WaystationNodes_Public_Il2CppReferenceArray_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670580);
		NativeMethodInfoPtr_CurrentOriginRuler_Public_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670581);
		NativeMethodInfoPtr_CurrentDestinationRuler_Public_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670582);
		NativeMethodInfoPtr_DelvableRelicsAtOrigin_Public_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670583);
		NativeMethodInfoPtr_DelvableRelicsAtDestination_Public_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670584);
		NativeMethodInfoPtr_FreeDelveAtDestination_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670585);
		NativeMethodInfoPtr_BattleValueWithoutMoveAtDestination_Public_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670586);
		NativeMethodInfoPtr_DominanceScalar_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670587);
		NativeMethodInfoPtr_OutragePenalty_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670588);
		NativeMethodInfoPtr_DoesRecursiveMoveExist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670589);
		// The constructor's token sits in the same run, between the last getter and the first
		// method that takes an Entity. It follows the order of the handle declarations above.
		NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670590);
		NativeMethodInfoPtr_OriginDistanceToGoal_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670591);
		NativeMethodInfoPtr_DestinationDistanceToGoal_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670592);
		NativeMethodInfoPtr_IsDestinationCloser_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670593);
		NativeMethodInfoPtr_IsDestinationFurther_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670594);
		NativeMethodInfoPtr_IsRelicToDestination_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670595);
		NativeMethodInfoPtr_AverageRelicValueWithSetBonus_Public_Single_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersCachedMoveContext>.NativeClassPtr, 100670596);
	}

	/// <summary>
	/// These attributes record analysis data about the native method. The body below does not read
	/// them, so they do not change how the call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127122, XrefRangeEnd = 127126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int OurWarriorsCurrentlyAtDestination()
	{
		// Called once with its result discarded, purely as an up-front check. If this wrapper has
		// no native object behind it, the call throws before any native invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call. It stays zero when the
		// native method returns normally.
		nint intPtr = default(nint);
		// Passes null as the argument array because the native method takes no parameters. For an
		// int return, the runtime hands back a pointer to a boxed value rather than the int
		// itself.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OurWarriorsCurrentlyAtDestination_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception. This must run before
		// the unbox: when the native method threw, intPtr2 is not a valid boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the value stored inside the box, which is then
		// read as a 32-bit int. For example, if the native method returns 3, the box holds 3, and
		// this line dereferences that address and returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call pattern as the method above, but the result is a reference type, so it is wrapped
	/// instead of unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127126, XrefRangeEnd = 127130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Canis.entities.Entity> OurRelicsCurrentlyAtDestination()
	{
		// Same up-front check as in OurWarriorsCurrentlyAtDestination: a wrapper with no native
		// object throws here rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and is filled by il2cpp_runtime_invoke with the native exception pointer,
		// if any.
		nint intPtr = default(nint);
		// No arguments are passed. For an array return, the pointer that comes back is the native
		// array object itself, with no box around it.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OurRelicsCurrentlyAtDestination_Public_Il2CppReferenceArray_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raised before the result is examined, so a native failure is never mistaken for a null
		// array.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the result pointer under the name used by the wrapping call on the next line.
		IntPtr ptr = intPtr2;
		// A zero pointer becomes a managed null, so callers must handle null separately from an
		// empty array. Any other pointer is handed to Il2CppObjectPool, which returns an
		// Il2CppReferenceArray wrapper over the native array. For example, a native array of two
		// entities gives a wrapper whose Length is 2, and an empty native array gives a non-null
		// wrapper whose Length is 0.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>(ptr) : null;
	}
}
