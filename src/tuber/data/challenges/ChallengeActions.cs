/*
 * Lets managed code use the native IL2CPP class tuber.data.challenges.ChallengeActions. The static
 * constructor finds the class in ixvevan.dll, initializes it, and caches a handle for one field
 * and thirty-nine methods. The constructor and each parameterless wrapper then call the matching
 * native method through il2cpp_runtime_invoke, passing this object's native pointer and any
 * arguments as pointers. After each call, an exception reported by the runtime is rethrown in
 * managed code. Each returned native delegate comes back as a pooled Func<Context, bool>, or as
 * null. Every call reads the cached handles, so the static constructor must have run first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.context;
using Il2CppSystem;

namespace tuber.data.challenges;

public partial class ChallengeActions : Object
{
	/// <summary>
	/// Native field handle for the instance field "match", looked up by name rather than by token.
	/// The constructor's TuberMatch argument is the natural candidate for it, but the shown code
	/// never reads or writes this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_match;

	/// <summary>
	/// Handle to the native constructor that takes a TuberMatch. It is read only by the public
	/// constructor below, which invokes it on a freshly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

	/// <summary>
	/// This and the following method handles are set once in the static constructor and never
	/// changed afterwards. A wrapper that reads one before the static constructor has run would
	/// pass an unset handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCampaignAction_Public_Action_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_currentControlsMostForests_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NoMoreRoosts_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckBasesAndScore_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_KeepDestroyedAndScore_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckHighestLevelAndScore_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WonInCoalitionWithoutFriendship_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DidntWinWithFriend_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DidntWin_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckSuitedGardensAndScore_Private_Func_2_Context_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckAllSuitedGardensAndScore_Private_Func_2_Context_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AllRiverClearingsHaveTradePost_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AllCornersHaveTunnel_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PassClearingHasTunnel_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AllGrandPlansFaceUpAndInEachSuit_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AllGrandPlansAdjacentToLake_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CorvidPieceInEveryClearing_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CorvidPieceInEveryClearingAndAllPlots_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AllClosedPathsRemoved_Private_Func_2_Context_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCornerRelicsAndScore_Private_Func_2_Context_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CraftedCards_Private_Func_2_Context_Boolean_Boolean_0;

	/// <summary>
	/// These handles are resolved in the same way as the ones above. Only the constructor and six
	/// of the Func-returning methods have wrappers in this class, so the rest are looked up but not
	/// called here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__currentControlsMostForests_b__3_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__NoMoreRoosts_b__4_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__CheckBasesAndScore_b__5_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__KeepDestroyedAndScore_b__6_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__CheckHighestLevelAndScore_b__7_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__WonInCoalitionWithoutFriendship_b__8_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__DidntWinWithFriend_b__9_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__DidntWin_b__10_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__DidntWin_b__10_1_Private_Boolean_GameResultsEntry_0;

	private static readonly nint NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__AllCornersHaveTunnel_b__14_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__PassClearingHasTunnel_b__15_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__CorvidPieceInEveryClearing_b__18_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__CorvidPieceInEveryClearingAndAllPlots_b__19_0_Private_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr__AllClosedPathsRemoved_b__20_0_Private_Boolean_Context_0;

	/// <summary>
	/// Runs once, before first use of the type, and fills every cached handle. The order matters:
	/// the class pointer has to be stored and the class initialized before any field or method
	/// lookup uses classPtr.
	/// </summary>
	static ChallengeActions()
	{
		// Finds the native class by assembly, namespace and class name, then stores it in the
		// per-type pointer store. il2cpp_object_new and all later lookups read it from there.
		Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.data.challenges", "ChallengeActions");
		// Runs the native class's own static initialization, so that native static state is ready
		// before any instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr;
		// The field is found by its native name. If the name does not match, the lookup cannot
		// bind it to the native field.
		NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
		// Each method is resolved by its metadata token rather than by name, so overloads cannot
		// be confused. The tokens run consecutively from 100665798 for the constructor to
		// 100665836 for the last handle, which is 39 handles in declaration order. Moving a handle
		// to a different token would bind a wrapper to a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
		NativeMethodInfoPtr_GetCampaignAction_Public_Action_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665799);
		NativeMethodInfoPtr_currentControlsMostForests_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
		NativeMethodInfoPtr_NoMoreRoosts_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665801);
		NativeMethodInfoPtr_CheckBasesAndScore_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665802);
		NativeMethodInfoPtr_KeepDestroyedAndScore_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665803);
		NativeMethodInfoPtr_CheckHighestLevelAndScore_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665804);
		NativeMethodInfoPtr_WonInCoalitionWithoutFriendship_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665805);
		NativeMethodInfoPtr_DidntWinWithFriend_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665806);
		NativeMethodInfoPtr_DidntWin_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665807);
		NativeMethodInfoPtr_CheckSuitedGardensAndScore_Private_Func_2_Context_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665808);
		NativeMethodInfoPtr_CheckAllSuitedGardensAndScore_Private_Func_2_Context_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665809);
		NativeMethodInfoPtr_AllRiverClearingsHaveTradePost_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665810);
		NativeMethodInfoPtr_AllCornersHaveTunnel_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665811);
		NativeMethodInfoPtr_PassClearingHasTunnel_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665812);
		NativeMethodInfoPtr_AllGrandPlansFaceUpAndInEachSuit_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665813);
		NativeMethodInfoPtr_AllGrandPlansAdjacentToLake_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665814);
		NativeMethodInfoPtr_CorvidPieceInEveryClearing_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665815);
		NativeMethodInfoPtr_CorvidPieceInEveryClearingAndAllPlots_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665816);
		NativeMethodInfoPtr_AllClosedPathsRemoved_Private_Func_2_Context_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665817);
		NativeMethodInfoPtr_CheckCornerRelicsAndScore_Private_Func_2_Context_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665818);
		NativeMethodInfoPtr_CraftedCards_Private_Func_2_Context_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665819);
		NativeMethodInfoPtr__currentControlsMostForests_b__3_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665820);
		NativeMethodInfoPtr__NoMoreRoosts_b__4_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665821);
		NativeMethodInfoPtr__CheckBasesAndScore_b__5_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665822);
		NativeMethodInfoPtr__KeepDestroyedAndScore_b__6_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
		NativeMethodInfoPtr__CheckHighestLevelAndScore_b__7_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
		NativeMethodInfoPtr__WonInCoalitionWithoutFriendship_b__8_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
		NativeMethodInfoPtr__DidntWinWithFriend_b__9_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
		NativeMethodInfoPtr__DidntWin_b__10_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
		NativeMethodInfoPtr__DidntWin_b__10_1_Private_Boolean_GameResultsEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
		NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
		NativeMethodInfoPtr__AllCornersHaveTunnel_b__14_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
		NativeMethodInfoPtr__PassClearingHasTunnel_b__15_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
		NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
		NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665833);
		NativeMethodInfoPtr__CorvidPieceInEveryClearing_b__18_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665834);
		NativeMethodInfoPtr__CorvidPieceInEveryClearingAndAllPlots_b__19_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665835);
		NativeMethodInfoPtr__AllClosedPathsRemoved_b__20_0_Private_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665836);
	}

	/// <summary>
	/// Creates the native object first, through the chained this(nint) constructor with the result
	/// of il2cpp_object_new, and then runs the native TuberMatch constructor on it. Until that
	/// second step succeeds, the native object exists but its constructor has not run.
	/// </summary>
	[CallerCount(150)]
	[CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeActions(global::tuber.canis.TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeActions>.NativeClassPtr))
	{
		nint intPtr;
		// A one-slot argument array on the stack. il2cpp_runtime_invoke takes a void** with one
		// entry per parameter, and here the only entry is the pointer to m.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// The constructor's return pointer is not used. Only the exception out-parameter matters
		// for a constructor call.
		nint value = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns an exception raised inside the native constructor into a managed throw. The
		// managed wrapper then escapes from its own constructor without being returned to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with no arguments and wraps the delegate it returns. The same
	/// pattern repeats in the five wrappers below, which differ only in the method handle they
	/// pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52722, XrefRangeEnd = 52728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Func<Context, bool> currentControlsMostForests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// A null argument pointer is correct here because the native method takes no parameters. A
		// method with parameters would need an array like the one in the constructor.
		void** ptr = null;
		// The instance pointer comes from the NotNull conversion of this. The native method
		// therefore always runs against the object this wrapper represents.
		nint value = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr_currentControlsMostForests_Private_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// This check has to come before the return value is used, since the value may not be valid
		// after a native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = value;
		// A zero pointer becomes null, and any other pointer becomes a managed Func<Context, bool>
		// from Il2CppObjectPool. For example, if the native method returns 0, callers get null and
		// must check for it before invoking the predicate.
		return (value == 0) ? null : Il2CppObjectPool.Get<Func<global::Soldedex.context.Context, bool>>(intPtr2);
	}

	/// <summary>
	/// Same call pattern as currentControlsMostForests, but bound to the NoMoreRoosts handle. It
	/// returns null when the native method returns no delegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52728, XrefRangeEnd = 52734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Func<Context, bool> NoMoreRoosts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr_NoMoreRoosts_Private_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Func<global::Soldedex.context.Context, bool>>(intPtr2);
	}

	/// <summary>
	/// Bound to the CheckBasesAndScore handle. The returned predicate is built natively, and this
	/// wrapper adds only the pointer conversion, the exception check and the null mapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52734, XrefRangeEnd = 52740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Func<Context, bool> CheckBasesAndScore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr_CheckBasesAndScore_Private_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Func<global::Soldedex.context.Context, bool>>(intPtr2);
	}

	/// <summary>
	/// Bound to the KeepDestroyedAndScore handle. The result comes back through the same
	/// zero-to-null rule as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52740, XrefRangeEnd = 52746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Func<Context, bool> KeepDestroyedAndScore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr_KeepDestroyedAndScore_Private_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Func<global::Soldedex.context.Context, bool>>(intPtr2);
	}

	/// <summary>
	/// Bound to the CheckHighestLevelAndScore handle. An exception raised natively while the
	/// delegate is being built surfaces here as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52746, XrefRangeEnd = 52752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Func<Context, bool> CheckHighestLevelAndScore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr_CheckHighestLevelAndScore_Private_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Func<global::Soldedex.context.Context, bool>>(intPtr2);
	}

	/// <summary>
	/// Bound to the WonInCoalitionWithoutFriendship handle. No arguments are passed, so the
	/// predicate can depend only on state already held by the native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52752, XrefRangeEnd = 52758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Func<Context, bool> WonInCoalitionWithoutFriendship()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr_WonInCoalitionWithoutFriendship_Private_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Func<global::Soldedex.context.Context, bool>>(intPtr2);
	}

	/// <summary>
	/// Bound to the DidntWinWithFriend handle, the last of the six parameterless wrappers that
	/// follow the currentControlsMostForests pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52758, XrefRangeEnd = 52764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Func<Context, bool> DidntWinWithFriend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(ChallengeActions.NativeMethodInfoPtr_DidntWinWithFriend_Private_Func_2_Context_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Func<global::Soldedex.context.Context, bool>>(intPtr2);
	}
}
