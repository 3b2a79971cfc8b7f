/*
 * Exposes static helpers of a native IL2CPP class to managed code by forwarding each call to the
 * native runtime instead of running any logic here. The static constructor finds the native class,
 * runs its class initializer, and stores a field handle and method handles in readonly static
 * fields. Every wrapper reads one of those handles, so the static constructor must finish before
 * any member works; C# runs it on first access to the type. Each method packs its arguments as
 * native object pointers into a stack array and invokes the native method with no instance. It
 * then rethrows any native exception and either unboxes a primitive result or wraps a returned
 * object pointer. The nested class does the same handle lookup for its own fields and methods,
 * relative to the outer class pointer.
 */
using System;
using global::tuber.canis.entities.ai.interventions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace tuber.canis.entities.ai;
public abstract partial class AntiLeaderUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native static field directly each time, with no managed cache, so a
	/// value set from native code is seen by the next get and a value set here is seen by native
	/// code.
	/// </summary>
	public unsafe static List<Intervention> AllInterventions
	{
		get
		{
			// Receives the raw object pointer stored in the native static field; the native call
			// writes it through the address passed on the next line.
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllInterventions, &obj);
			IntPtr intPtr = obj;
			// A zero pointer means the native field holds null, and it is returned as null rather
			// than wrapped; any other pointer is handed to the object pool, which returns the
			// managed wrapper for it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Intervention>>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field, so native
			// code and the getter both see that same native list from then on.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllInterventions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards two players to the native method and returns its boolean answer; the attributes
	/// carry scan metadata only and take no part in the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123925, RefRangeEnd = 123926, XrefRangeStart = 123740, XrefRangeEnd = 123925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool MayInterveneAgainstPlayer(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter; the slots must follow the native parameter order, source
		// first and target second, and because both have the same type, a swap would compile and
		// run but ask the question the other way round.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		// IntPtr.Zero is passed as the instance because the native method is static; the result
		// arrives as a boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayInterveneAgainstPlayer_Private_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_0, IntPtr.Zero, ptr, out intPtr);
		// Must run before the unbox below, because when the native method throws, the returned
		// pointer does not hold a valid boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value inside the boxed object, which is read as a
		// one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards one player to the native method and returns the double it computes, using the same
	/// pack, invoke, check and unbox steps as the boolean wrapper above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123932, RefRangeEnd = 123933, XrefRangeStart = 123926, XrefRangeEnd = 123932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static double ExpectedTurnsToWin(TuberPlayerEntity player)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot array, because the native method takes a single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpectedTurnsToWin_Private_Static_Double_TuberPlayerEntity_0, IntPtr.Zero, ptr, out intPtr);
		// Turns a native exception into a managed throw, so a failed call never reaches the unbox
		// and never returns a made-up number.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the eight-byte double held inside the boxed result.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same single-player, double-returning pattern as the method above, but bound to a different
	/// native method handle; mixing up the two handles would return the other metric with no error.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 124137, RefRangeEnd = 124139, XrefRangeStart = 123933, XrefRangeEnd = 124137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static double ExpectedPointsPerTurn(TuberPlayerEntity player)
	{
		IntPtr intPtr = default(IntPtr);
		// Single argument slot for the player.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpectedPointsPerTurn_Private_Static_Double_TuberPlayerEntity_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the double out of the boxed return value after the exception check has passed.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a player and a board node to the native method and returns the dictionary it
	/// builds, keyed by board node with an int per key; a null native result comes back as null.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 124204, RefRangeEnd = 124215, XrefRangeStart = 124139, XrefRangeEnd = 124204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Dictionary<TuberBoardNode, int> BattleClearingNeighborWarriorCounts(TuberPlayerEntity sourcePlayer, TuberBoardNode battleClearing)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots in native parameter order: the player first, then the battle clearing.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleClearingNeighborWarriorCounts_Public_Static_Dictionary_2_TuberBoardNode_Int32_TuberPlayerEntity_TuberBoardNode_0, IntPtr.Zero, ptr, out intPtr);
		// Checked before the result pointer is looked at, so a native failure surfaces as an
		// exception and not as a null dictionary.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The dictionary is a managed wrapper over the native object returned by the call; a zero
		// pointer gives null instead of a wrapper.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<TuberBoardNode, int>>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards four arguments and returns a native sequence of selection filters as a managed
	/// wrapper, or null when the native method returns null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 124223, RefRangeEnd = 124227, XrefRangeStart = 124215, XrefRangeEnd = 124223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.selectionfilters.TuberSelectionFilter> SelectionFilterToFightFactionInClearing(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, TuberBoardNode inClearing)
	{
		IntPtr intPtr = default(IntPtr);
		// Four slots in the exact native parameter order: match, source player, target player,
		// clearing.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		// The target player takes the third slot; source and target share a type, so their order
		// must be kept by hand.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inClearing);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectionFilterToFightFactionInClearing_Public_Static_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_TuberBoardNode_0, IntPtr.Zero, ptr, out intPtr);
		// Raises the native exception, if any, before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The sequence is wrapped as the IL2CPP enumerable interface, not as a concrete
		// collection, so callers enumerate it through that interface.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.selectionfilters.TuberSelectionFilter>>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards a match, a player and a destination node, and returns a native sequence of
	/// selection filters in the same way as the four-argument method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124227, XrefRangeEnd = 124234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.selectionfilters.TuberSelectionFilter> SelectionFilterToMoveToClearing(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberBoardNode toClearing)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots in native parameter order: match, source player, destination clearing.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toClearing);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectionFilterToMoveToClearing_Public_Static_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberBoardNode_0, IntPtr.Zero, ptr, out intPtr);
		// Checks for a native exception before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result pointer gives null; any other pointer gets its wrapper from the object
		// pool.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.selectionfilters.TuberSelectionFilter>>(intPtr3) : null;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and creates no new native instance; the
	/// class is abstract, so the object pool and derived wrappers are the only ways this runs.
	/// </summary>
	public AntiLeaderUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any member, and resolves every native handle that the
	/// wrappers above read.
	/// </summary>
	static AntiLeaderUtils()
	{
		// Finds the native class by assembly file, namespace and class name, and keeps its pointer
		// in the shared per-type store, where this class and the nested class both read it.
		Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "AntiLeaderUtils");
		// Runs the native class initializer before any handle is used, so the static field read by
		// the property already holds its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr);
		// The field is found by name, so the name must match the native field exactly, or the
		// handle is not resolved.
		NativeFieldInfoPtr_AllInterventions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "AllInterventions");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded native assembly; a mismatch binds a handle to a different method or to
		// none.
		NativeMethodInfoPtr_GetBestInterventionSelectionFilterAttrs_Public_Static_Void_TuberMatch_TuberPlayerEntity_SelectionMessage_byref_ReadOnlyAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, 100670294);
		NativeMethodInfoPtr_MayInterveneAgainstPlayer_Private_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, 100670295);
		NativeMethodInfoPtr_ExpectedTurnsToWin_Private_Static_Double_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, 100670296);
		NativeMethodInfoPtr_ExpectedPointsPerTurn_Private_Static_Double_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, 100670297);
		NativeMethodInfoPtr_BattleClearingNeighborWarriorCounts_Public_Static_Dictionary_2_TuberBoardNode_Int32_TuberPlayerEntity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, 100670298);
		NativeMethodInfoPtr_SelectionFilterToFightFactionInClearing_Public_Static_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, 100670299);
		// Each handle is assigned once here and never again, which the readonly modifier on the
		// fields enforces.
		NativeMethodInfoPtr_SelectionFilterToMoveToClearing_Public_Static_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, 100670300);
	}

	/// <summary>
	/// Field handle used by both the getter and the setter of the static property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllInterventions;

	private static readonly nint NativeMethodInfoPtr_GetBestInterventionSelectionFilterAttrs_Public_Static_Void_TuberMatch_TuberPlayerEntity_SelectionMessage_byref_ReadOnlyAttributes_0;

	/// <summary>
	/// Each of this handle and the four after it is read by exactly one wrapper above, the one
	/// whose name begins its own field name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MayInterveneAgainstPlayer_Private_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_0;

	private static readonly nint NativeMethodInfoPtr_ExpectedTurnsToWin_Private_Static_Double_TuberPlayerEntity_0;

	private static readonly nint NativeMethodInfoPtr_ExpectedPointsPerTurn_Private_Static_Double_TuberPlayerEntity_0;

	/// <summary>
	/// Handle for the dictionary-returning wrapper; its token-based lookup happens in the static
	/// constructor above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BattleClearingNeighborWarriorCounts_Public_Static_Dictionary_2_TuberBoardNode_Int32_TuberPlayerEntity_TuberBoardNode_0;

	/// <summary>
	/// Handle for the four-argument selection filter wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SelectionFilterToFightFactionInClearing_Public_Static_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_TuberBoardNode_0;

	/// <summary>
	/// Handle for the three-argument selection filter wrapper, which is the last handle set in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SelectionFilterToMoveToClearing_Public_Static_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberBoardNode_0;

	[Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.AntiLeaderUtils+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is looked up relative to the outer class pointer, so that pointer must
		/// already be stored.
		/// </summary>
		static __c()
		{
			// As in the outer class, the class pointer is stored and the native class initializer
			// runs before the lookups, so these resolve against the nested class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are passed as they stand, so each must match a native field name
			// exactly; a name that does not match leaves its handle unresolved.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__1_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__1_5");
			NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__1_2");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__2_2");
			NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__2_4");
			NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__2_5");
			NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__2_6");
			NativeFieldInfoPtr___9__2_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__2_7");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_3");
			NativeFieldInfoPtr___9__4_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_13");
			NativeFieldInfoPtr___9__4_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_14");
			NativeFieldInfoPtr___9__4_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_15");
			NativeFieldInfoPtr___9__4_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_16");
			NativeFieldInfoPtr___9__4_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_7");
			NativeFieldInfoPtr___9__4_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_8");
			NativeFieldInfoPtr___9__4_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_9");
			NativeFieldInfoPtr___9__4_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_10");
			NativeFieldInfoPtr___9__4_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_11");
			NativeFieldInfoPtr___9__4_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_12");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__4_0");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__5_0");
			NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__5_2");
			NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__5_3");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__6_2");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__7_0");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__7_2");
			// From here on, method handles are resolved by token, the same way as in the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670301);
			NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__1_5_Internal_ValueTuple_2_Intervention_Double_ValueTuple_2_Intervention_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670331);
			NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__1_2_Internal_Double_ValueTuple_3_Intervention_Double_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670332);
			// These handles are grouped under the outer method name found in their field names;
			// each lookup stands on its own, so their order within the constructor makes no
			// difference.
			NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_0_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670334);
			NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_1_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670335);
			NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_2_Internal_Suits_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670336);
			NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670338);
			NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670339);
			NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_6_Internal_MinisterTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670340);
			NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670341);
			// The group of handles whose names begin with ExpectedPointsPerTurn is not in token
			// order; this does no harm, because every lookup is independent.
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_2_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670345);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670346);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_13_Internal_Boolean_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670356);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_14_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670357);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_15_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670358);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_16_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670359);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670350);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_8_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670351);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_9_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670352);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_10_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670353);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_11_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670354);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_12_Internal_Int32_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670355);
			NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670343);
			// The three handles whose names begin with BattleClearingNeighborWarriorCounts take
			// the same token-based lookup as the rest.
			NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670360);
			NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_2_Internal_TuberBoardNode_IGrouping_2_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670362);
			NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_3_Internal_Int32_IGrouping_2_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670363);
			NativeMethodInfoPtr__SelectionFilterToFightFactionInClearing_b__6_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670365);
			NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__7_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670366);
			// Last lookup in the nested static constructor; every handle below has been assigned
			// by the time it returns.
			NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__7_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670367);
		}

		/// <summary>
		/// Handle for the native field named __9 in the nested class, set once in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_5;

		private static readonly nint NativeFieldInfoPtr___9__1_2;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeFieldInfoPtr___9__2_2;

		private static readonly nint NativeFieldInfoPtr___9__2_4;

		private static readonly nint NativeFieldInfoPtr___9__2_5;

		private static readonly nint NativeFieldInfoPtr___9__2_6;

		private static readonly nint NativeFieldInfoPtr___9__2_7;

		/// <summary>
		/// The handles from here to the end of the field list follow the same native naming, listed
		/// in the order they are resolved above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4_2;

		private static readonly nint NativeFieldInfoPtr___9__4_3;

		private static readonly nint NativeFieldInfoPtr___9__4_13;

		private static readonly nint NativeFieldInfoPtr___9__4_14;

		private static readonly nint NativeFieldInfoPtr___9__4_15;

		private static readonly nint NativeFieldInfoPtr___9__4_16;

		private static readonly nint NativeFieldInfoPtr___9__4_7;

		private static readonly nint NativeFieldInfoPtr___9__4_8;

		private static readonly nint NativeFieldInfoPtr___9__4_9;

		private static readonly nint NativeFieldInfoPtr___9__4_10;

		private static readonly nint NativeFieldInfoPtr___9__4_11;

		private static readonly nint NativeFieldInfoPtr___9__4_12;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		/// <summary>
		/// Field handles whose names begin with __9__5 belong to the same group as the
		/// BattleClearingNeighborWarriorCounts method handles below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__5_2;

		private static readonly nint NativeFieldInfoPtr___9__5_3;

		private static readonly nint NativeFieldInfoPtr___9__6_2;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__7_2;

		/// <summary>
		/// Handle for the nested class constructor, resolved by token like the method handles that
		/// follow it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles in the nested class keep the full native signature in their names, so two
		/// handles with similar prefixes still stay distinct.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__1_5_Internal_ValueTuple_2_Intervention_Double_ValueTuple_2_Intervention_Nullable_1_Double_0;

		private static readonly nint NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__1_2_Internal_Double_ValueTuple_3_Intervention_Double_TuberPlayerEntity_0;

		private static readonly nint NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_0_Internal_Suits_Entity_0;

		private static readonly nint NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_1_Internal_Boolean_Suits_0;

		private static readonly nint NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_2_Internal_Suits_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_4_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_5_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_6_Internal_MinisterTypes_Entity_0;

		private static readonly nint NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_7_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_2_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_3_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_13_Internal_Boolean_KeyValuePair_2_Suits_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_14_Internal_Int32_KeyValuePair_2_Suits_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_15_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_16_Internal_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_7_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_8_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_9_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_10_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_11_Internal_Suits_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_12_Internal_Int32_IGrouping_2_Suits_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_0_Internal_Boolean_TuberPlayable_0;

		/// <summary>
		/// Handles whose names begin with BattleClearingNeighborWarriorCounts, resolved in the same
		/// static constructor as every other handle here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_0_Internal_TuberBoardNode_Entity_0;

		private static readonly nint NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_2_Internal_TuberBoardNode_IGrouping_2_TuberBoardNode_Entity_0;

		private static readonly nint NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_3_Internal_Int32_IGrouping_2_TuberBoardNode_Entity_0;

		private static readonly nint NativeMethodInfoPtr__SelectionFilterToFightFactionInClearing_b__6_2_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__7_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;

		/// <summary>
		/// Last handle in the nested class, assigned by the final lookup in its static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__7_2_Internal_Boolean_Entity_0;
	}
}
