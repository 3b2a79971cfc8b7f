/*
 * Exposes the native CorvidConspiracyAIProfile class, an AIProfile subclass, to managed code
 * through Il2CppInterop. Each method puts its arguments into a pointer array, calls the native
 * method through il2cpp_runtime_invoke, rethrows any native exception and turns the result back
 * into a managed wrapper or an unboxed value. The static constructors resolve the native class,
 * its fields and its methods once, and every later call depends on those cached pointers.
 * Overrides dispatch through the native vtable, so the object's real native type picks the
 * implementation; ScoreForWarriorPlacement and the nested helpers call their exact method. The
 * nested classes wrap the closure and iterator objects used by the native methods, with properties
 * that read and write native fields by offset.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lib.entities.ai.combat;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
	/// <summary>
	/// Managed proxy for the native profile object. It keeps no managed instance state of its own:
	/// every member either calls into the native object the base wrapper points to, or reads and
	/// writes that object's memory directly.
	/// </summary>
	public class CorvidConspiracyAIProfile : AIProfile
	{
		/// <summary>
		/// Handle for the native player field. The player property turns it into a byte offset on
		/// every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;
		/// <summary>
		/// Handle for the native two-argument constructor. It is invoked directly because a
		/// constructor has to run this exact class's code on the freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;
		/// <summary>
		/// Method handles, each resolved once by metadata token in the static constructor. The
		/// virtual ones are not invoked as they are: they go through
		/// il2cpp_object_get_virtual_method at call time to find the slot on the object's actual
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0;
		private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsWellProtected_Public_Virtual_Boolean_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValuationForSuit_Public_Int32_Suits_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlotValue_Public_Int32_Entity_TuberBoardNode_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0;
		/// <summary>
		/// ScoreForWarriorPlacement is not virtual, so its wrapper invokes this handle as it is,
		/// with no vtable lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScoreForWarriorPlacement_Public_Decimal_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_AIFloatSummer_RiverfolkService_0;
		private static readonly IntPtr NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;

		/// <summary>
		/// Runs once before the type is first used. It has to find the native class and run that
		/// class's native initializer before it asks for any field or method, because every lookup
		/// that follows takes the class pointer stored on the first line.
		/// </summary>
		static CorvidConspiracyAIProfile()
		{
			// The assembly name, namespace and class name must match the native metadata exactly.
			// The pointer stored here is also the parent that the nested classes below use to find
			// themselves by name.
			Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "CorvidConspiracyAIProfile");
			// Runs the native static initializer, so native static state is ready before any
			// wrapper member reads a field or calls a method.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr);
			// Fields are looked up by name, so the string must match the native field name
			// exactly, including case.
			CorvidConspiracyAIProfile.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, "player");
			// Methods are looked up by metadata token rather than by name. Overloads that share a
			// name stay distinct this way, and each token has to belong to this class for the
			// lookup to succeed.
			CorvidConspiracyAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670374);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670375);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670376);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670377);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670378);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_IsWellProtected_Public_Virtual_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670379);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_ValuationForSuit_Public_Int32_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670380);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670381);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_GetPlotValue_Public_Int32_Entity_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670382);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670383);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_ScoreForWarriorPlacement_Public_Decimal_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670384);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_AIFloatSummer_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670385);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670386);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670387);
			CorvidConspiracyAIProfile.NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, 100670388);
		}

		/// <summary>
		/// Creates a new native profile for a match and a player. The chained IntPtr constructor
		/// first allocates an uninitialised native object of this class, then the body runs the
		/// native constructor on it. A null argument is passed on as a zero pointer, and the native
		/// constructor decides what that means.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 124357, RefRangeEnd = 124358, XrefRangeStart = 124346, XrefRangeEnd = 124357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CorvidConspiracyAIProfile(TuberMatch tm, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr))
		{
			// Receives the native exception pointer if the constructor throws; otherwise it is
			// zero.
			IntPtr exception;
			// Two stack slots, one for each native parameter. The array only has to last for the
			// call, because the invoke reads it before returning.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(tm);
			// Slot 1 holds the player and slot 0 holds the match, in the native parameter order.
			// If the two were swapped, native code would get objects of the wrong types.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
			// The returned pointer is ignored because a constructor returns nothing. The object to
			// construct is this wrapper's own freshly allocated native pointer.
			IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer is rethrown here as a managed exception. A failing
			// native constructor therefore surfaces from the new expression and does not return a
			// wrapper as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the logColor of the object's actual native class and converts the native string it
		/// returns into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124358, XrefRangeEnd = 124360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string logColor()
		{
			// Resolves this wrapper to its native pointer and discards the result. A wrapper with
			// no native object therefore fails here, before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method finds this method's slot on the object's real
			// native class, so an override in a native subclass runs instead of this class's
			// version. The method takes no arguments, hence the null argument array.
			IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a new managed string; a zero pointer comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(interfacePtr);
		}

		/// <summary>
		/// Asks the native override for its draw-then-discard evaluator and returns a managed
		/// wrapper around it, or null when the native method returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124360, XrefRangeEnd = 124364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AISelectionEvaluator GetOverrideDrawThenDiscardEvaluator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native result is an object reference, not a boxed value, so it is wrapped rather
			// than unboxed.
			IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = interfacePtr;
			AISelectionEvaluator result;
			// A zero pointer means the native method returned null. It stays null so callers can
			// test the result in the usual way and never get a wrapper around nothing.
			if (interfacePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool gives back a managed wrapper for the native object and can
				// reuse one it already holds for the same pointer.
				result = Il2CppObjectPool.Get<AISelectionEvaluator>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Returns the native override's int measure of this faction's progress toward victory. The
		/// value comes back boxed from the invoke and is unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124364, XrefRangeEnd = 124376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int FactionSpecificProgressTowardsVictory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch, as in the other overrides, so a further native override would be
			// the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the int inside the box, and the int is read from there.
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Passes one entity to the native override and returns the int it computes. The native
		/// method is protected, but this wrapper exposes it as a public override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124376, XrefRangeEnd = 124380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int DefendersForAssetProtection(Entity asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot for the single entity argument. A null entity is passed as a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(asset);
			// The method handle is resolved against this object's vtable before the invoke, so the
			// result matches what native callers of the virtual method would get.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed int result is unboxed and copied out.
			return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Asks the native override whether the given clearing counts as well protected for this
		/// profile and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124380, XrefRangeEnd = 124382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsWellProtected(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(clearing);
			// The clearing's native pointer is the only argument; a null clearing goes in as zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_IsWellProtected_Public_Virtual_Boolean_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is read back through its unboxed pointer.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Scores a move from origin to destination through the native override. The result is a
		/// native AIFloatSummer wrapped for managed use, or null if the native method returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124401, XrefRangeEnd = 124455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Two argument slots, filled in native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(origin);
			// Origin sits in slot 0 and destination in slot 1. Both have the same type, so a swap
			// would go unnoticed and would score the reverse move.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = interfacePtr;
			AIFloatSummer result;
			// A zero result pointer stays null rather than being wrapped.
			if (interfacePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIFloatSummer>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Scores trailblazing across a set of connected clearings by calling the native override.
		/// Only the list's native pointer is passed, so the argument has to be an Il2Cpp-side list
		/// and not a managed System list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124558, XrefRangeEnd = 124564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AIFloatSummer ScoreTrailblazing(Il2CppSystem.Collections.Generic.List<TuberBoardNode> connectedClearings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(connectedClearings);
			IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = interfacePtr;
			AIFloatSummer result;
			// A null native result is returned as null; any other result is wrapped through the
			// object pool.
			if (interfacePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIFloatSummer>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Returns a decimal placement score for one clearing. Unlike the overrides, this method is
		/// not virtual, so its handle is invoked directly, and it returns the native Decimal type,
		/// not System.Decimal.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 124707, RefRangeEnd = 124711, XrefRangeStart = 124564, XrefRangeEnd = 124707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Decimal ScoreForWarriorPlacement(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(clearing);
			// No vtable lookup here: the stored handle is the exact method that runs, even on a
			// native subclass.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.NativeMethodInfoPtr_ScoreForWarriorPlacement_Public_Decimal_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Decimal result comes back boxed, and its bytes are copied out of the box into
			// the returned struct.
			return *(Il2CppSystem.Decimal*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Asks the native override whether this profile prefers the given hireling and returns its
		/// boolean answer.
		/// </summary>
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsPreferredHireling(TuberHirelingEntity hireling)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(hireling);
			// Dispatched through the object's vtable, like the other overrides.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed and returned.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Values a clearing as a starting position by calling the native override. The result is a
		/// wrapped AIFloatSummer, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124723, XrefRangeEnd = 124753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AIFloatSummer StartingClearingValue(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(node);
			// The node's native pointer is the only argument; a null node goes in as zero.
			IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidConspiracyAIProfile.NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = interfacePtr;
			AIFloatSummer result;
			// Zero stays null; any other pointer is wrapped through the object pool.
			if (interfacePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIFloatSummer>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains through here, and Il2CppObjectPool builds wrappers this way, so
		/// this constructor has to stay free of extra work.
		/// </summary>
		public CorvidConspiracyAIProfile(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native player field, typed here as CorvidConspiracyPlayer, directly
		/// in the native object's memory rather than through a native accessor.
		/// </summary>
		public unsafe CorvidConspiracyPlayer player
		{
			get
			{
				// The field's byte offset is added to the object's base address. The pointer-sized
				// value stored there is the native player object, or zero when unset.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.NativeFieldInfoPtr_player));
				IntPtr objectPointer = *(IntPtr*)ptr;
				CorvidConspiracyPlayer result;
				// An unset field reads as null rather than as a wrapper around a zero pointer.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CorvidConspiracyPlayer>(objectPointer);
				}
				return result;
			}
			// Stores a player reference, or a zero pointer for null, into the native field.
			set
			{
				// The object pointer is fetched once and used both as the owner and as the base
				// for the field address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field has to be written through il2cpp_gc_wbarrier_set_field so that
				// the native garbage collector's write barrier records the new reference. A plain
				// pointer write could leave the collector unaware that the field points to the
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native nested class that holds this profile's lambdas that capture no local
		/// state. It has one shared instance in __9 and one cached delegate per lambda in static
		/// fields, so each delegate is built once and then reused. Each cached Func has the same
		/// parameter and return types as one of the wrapper methods in this class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.entities.ai.CorvidConspiracyAIProfile+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static fields: the shared instance and the cached delegates.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_4;
			private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__11_3;
			private static readonly IntPtr NativeFieldInfoPtr___9__15_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
			/// <summary>
			/// Handles for the constructor and the lambda bodies, each resolved by token in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPlotValue_b__9_4_Internal_Boolean_TuberBoardNode_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreForWarriorPlacement_b__11_1_Internal_Factions_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreForWarriorPlacement_b__11_3_Internal_Factions_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__15_0_Internal_Int32_TuberBoardNode_0;
			private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__15_1_Internal_Factions_Entity_0;

			/// <summary>
			/// Finds the nested class through the outer class pointer, so it relies on
			/// CorvidConspiracyAIProfile's class pointer already being set. The nested name has to
			/// match the native metadata exactly.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, "<>c");
				// Runs the nested class's native initializer before any of its static fields are
				// read through the properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr);
				CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, "<>9");
				CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, "<>9__9_4");
				CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, "<>9__11_1");
				CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, "<>9__11_3");
				CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, "<>9__15_1");
				CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, "<>9__15_0");
				// Method tokens are resolved against the nested class pointer, not the outer one.
				CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, 100670390);
				CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__GetPlotValue_b__9_4_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, 100670391);
				CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__11_1_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, 100670392);
				CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__11_3_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, 100670393);
				CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__StartingClearingValue_b__15_0_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, 100670394);
				CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__StartingClearingValue_b__15_1_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr, 100670395);
			}

			/// <summary>
			/// Allocates and constructs a new native instance. This is a separate object from the
			/// shared one held in __9.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c>.NativeClassPtr))
			{
				IntPtr exception;
				// Runs the native parameterless constructor; the returned pointer is ignored.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native predicate body on one board node and returns its bool. It has the
			/// same shape as the Func&lt;TuberBoardNode, bool&gt; cached in __9__9_4.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124255, XrefRangeEnd = 124257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPlotValue_b__9_4(TuberBoardNode n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(n);
				// Invoked directly on this instance, not through the vtable, because the native
				// body is internal and not virtual.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__GetPlotValue_b__9_4_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool result is unboxed and returned.
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Maps one entity to a Factions value by running the native lambda body, matching the
			/// Func&lt;Entity, Factions&gt; cached in __9__11_1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124257, XrefRangeEnd = 124261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Factions _ScoreForWarriorPlacement_b__11_1(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				// The entity's native pointer is the only argument; null is passed as zero.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__11_1_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Factions is a value type here, so the boxed result is read back by unboxing.
				return *(Factions*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// A second entity-to-Factions body, with the same signature as the delegate cached in
			/// __9__11_3.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Factions _ScoreForWarriorPlacement_b__11_3(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Direct invoke of the exact method handle, with no virtual lookup.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__11_3_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Factions*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Computes an int for one neighbouring node through the native lambda body, matching
			/// the Func&lt;TuberBoardNode, int&gt; cached in __9__15_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124261, XrefRangeEnd = 124286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _StartingClearingValue_b__15_0(TuberBoardNode neighbor)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
				// The neighbour's native pointer is the single argument.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__StartingClearingValue_b__15_0_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed and is unboxed before returning.
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Maps an entity to a Factions value, matching the Func&lt;Entity, Factions&gt; cached
			/// in __9__15_1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Factions _StartingClearingValue_b__15_1(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c.NativeMethodInfoPtr__StartingClearingValue_b__15_1_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed Factions value is copied out and returned.
				return *(Factions*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Wraps an existing native instance, such as the shared one read from __9, without
			/// constructing anything.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The shared instance the cached delegates are bound to. The getter copies the static
			/// field's pointer into a local and wraps it, giving null when the field holds zero.
			/// </summary>
			public unsafe static CorvidConspiracyAIProfile.__c __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value copies the raw pointer stored in the native
					// static field into intPtr.
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr objectPointer = intPtr;
					CorvidConspiracyAIProfile.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped through the object pool, so repeated reads
						// can share a wrapper.
						result = Il2CppObjectPool.Get<CorvidConspiracyAIProfile.__c>(objectPointer);
					}
					return result;
				}
				set
				{
					// Stores the new instance's native pointer into the static field; null stores
					// zero.
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached predicate delegate. Null means the native static field currently holds no
			/// delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__9_4
			{
				get
				{
					IntPtr intPtr;
					// The static value is copied into a local before the zero check, so the check
					// and the wrap use the same read.
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__9_4, (void*)(&intPtr));
					IntPtr objectPointer = intPtr;
					Il2CppSystem.Func<TuberBoardNode, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(objectPointer);
					}
					return result;
				}
				set
				{
					// Replaces the cached delegate; every later reader of the native field sees
					// the new one.
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached entity-to-Factions delegate for the first such lambda; null when the field is
			/// empty.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, Factions> __9__11_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
					IntPtr objectPointer = intPtr;
					Il2CppSystem.Func<Entity, Factions> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Factions>>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached entity-to-Factions delegate for the second such lambda; read and written the
			/// same way as __9__11_1.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, Factions> __9__11_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__11_3, (void*)(&intPtr));
					IntPtr objectPointer = intPtr;
					Il2CppSystem.Func<Entity, Factions> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Factions>>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached entity-to-Factions delegate, stored in its own static field apart from the
			/// other two.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, Factions> __9__15_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__15_1, (void*)(&intPtr));
					IntPtr objectPointer = intPtr;
					Il2CppSystem.Func<Entity, Factions> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Factions>>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached node-to-int delegate; zero in the native field reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TuberBoardNode, int> __9__15_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
					IntPtr objectPointer = intPtr;
					Il2CppSystem.Func<TuberBoardNode, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(objectPointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyAIProfile.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native closure object for ScoreForWarriorPlacement. The closure carries the
		/// profile as __4__this and the clearing being scored, both as native instance fields
		/// reached through the properties below.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.CorvidConspiracyAIProfile+<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the captured profile and clearing. Their offsets are looked up on
			/// each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_clearing;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreForWarriorPlacement_b__0_Internal_Int32_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreForWarriorPlacement_b__2_Internal_Boolean_Factions_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreForWarriorPlacement_b__4_Internal_Boolean_Factions_0;

			/// <summary>
			/// Resolves the nested class through the outer class pointer and initialises it before
			/// fetching its field and method handles.
			/// </summary>
			static __c__DisplayClass11_0()
			{
				Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr);
				CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
				CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr, "clearing");
				CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr, 100670396);
				CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr, 100670397);
				CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__2_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr, 100670398);
				CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__4_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr, 100670399);
			}

			/// <summary>
			/// Allocates and constructs an empty closure. Its clearing and __4__this stay unset
			/// until they are assigned through the properties.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native lambda body for one entity on this closure instance and returns its
			/// int result. The closure carries whatever clearing and __4__this currently hold.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124286, XrefRangeEnd = 124287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ScoreForWarriorPlacement_b__0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Direct invoke of the exact internal method, with this closure as the target
				// object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Wraps an existing native closure without constructing a new one.
			/// </summary>
			public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The profile captured by this closure, read from and written to the native instance
			/// field.
			/// </summary>
			public unsafe CorvidConspiracyAIProfile __4__this
			{
				get
				{
					// Field offset plus the object's base address gives the slot holding the
					// profile pointer.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)ptr;
					CorvidConspiracyAIProfile result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CorvidConspiracyAIProfile>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The clearing captured by this closure; an unset field reads as null.
			/// </summary>
			public unsafe TuberBoardNode clearing
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeFieldInfoPtr_clearing));
					IntPtr objectPointer = *(IntPtr*)ptr;
					TuberBoardNode result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing a different clearing changes what the lambda body sees on its next
					// call through this closure.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass11_0.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native closure object for ValuationForSuit. It carries the suit being valued
		/// and the profile as __4__this.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.CorvidConspiracyAIProfile+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the captured suit and profile fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_suit;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ValuationForSuit_b__0_Internal_Boolean_TuberBoardNode_0;
			private static readonly IntPtr NativeMethodInfoPtr__ValuationForSuit_b__1_Internal_Decimal_TuberBoardNode_0;

			/// <summary>
			/// Nested-type lookup and native class initialisation, followed by the field and method
			/// handles.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass7_0>.NativeClassPtr);
				CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass7_0>.NativeClassPtr, "suit");
				CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
				CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass7_0>.NativeClassPtr, 100670400);
				CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeMethodInfoPtr__ValuationForSuit_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass7_0>.NativeClassPtr, 100670401);
				CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeMethodInfoPtr__ValuationForSuit_b__1_Internal_Decimal_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass7_0>.NativeClassPtr, 100670402);
			}

			/// <summary>
			/// Allocates a fresh closure with no suit or profile assigned yet.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native predicate body on one board node against this closure's captured
			/// state and returns its bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124288, XrefRangeEnd = 124294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ValuationForSuit_b__0(TuberBoardNode a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Invoked on this closure object directly; the method is internal and not virtual.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeMethodInfoPtr__ValuationForSuit_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Runs the native body that yields a Decimal for one board node, using this closure's
			/// captured suit and profile.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124294, XrefRangeEnd = 124295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Decimal _ValuationForSuit_b__1(TuberBoardNode c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeMethodInfoPtr__ValuationForSuit_b__1_Internal_Decimal_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed native Decimal is copied out of its box.
				return *(Il2CppSystem.Decimal*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The captured suit. As a value type it sits inline in the native object, so get and
			/// set read and write its bytes at the field offset directly, without a GC write
			/// barrier.
			/// </summary>
			public unsafe Suits suit
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeFieldInfoPtr_suit));
					// Reads the suit value in place at the computed address.
					return *(Suits*)((byte*)value);
				}
				set
				{
					*(Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeFieldInfoPtr_suit)) = value;
				}
			}

			/// <summary>
			/// The captured profile; a reference field, so the setter uses the write barrier.
			/// </summary>
			public unsafe CorvidConspiracyAIProfile __4__this
			{
				get
				{
					// The pointer stored at the field offset is wrapped, or returned as null when
					// it is zero.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)ptr;
					CorvidConspiracyAIProfile result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CorvidConspiracyAIProfile>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native closure object for GetPlotValue. It carries the clearing, the profile
		/// as __4__this and a per-instance cached Func&lt;Suits, bool&gt; in __9__1.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.CorvidConspiracyAIProfile+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three captured fields, including the cached delegate.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_clearing;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___9__1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPlotValue_b__0_Internal_Int32_TuberPlayable_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPlotValue_b__1_Internal_Boolean_Suits_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPlotValue_b__2_Internal_TuberPlayerEntity_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPlotValue_b__3_Internal_Boolean_TuberPlayerEntity_0;

			/// <summary>
			/// Resolves the nested class, runs its initializer, then fetches its handles by field
			/// name and by method token.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr);
				CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "clearing");
				CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
				CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
				CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100670403);
				CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__GetPlotValue_b__0_Internal_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100670404);
				CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__GetPlotValue_b__1_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100670405);
				CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__GetPlotValue_b__2_Internal_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100670406);
				CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__GetPlotValue_b__3_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100670407);
			}

			/// <summary>
			/// Allocates an empty closure; its captured fields hold nothing until they are
			/// assigned.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyAIProfile.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native lambda body that scores one playable as an int, using this closure's
			/// captured clearing and profile.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124295, XrefRangeEnd = 124306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _GetPlotValue_b__0(TuberPlayable a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__GetPlotValue_b__0_Internal_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result is unboxed from the native return value.
				return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Maps an entity to a TuberPlayerEntity through the native body. A null native result
			/// comes back as null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124312, XrefRangeEnd = 124315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TuberPlayerEntity _GetPlotValue_b__2(Entity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(e);
				// The result is an object reference, so it is wrapped rather than unboxed.
				IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__GetPlotValue_b__2_Internal_TuberPlayerEntity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = interfacePtr;
				TuberPlayerEntity result;
				if (interfacePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberPlayerEntity>(objectPointer);
				}
				return result;
			}

			/// <summary>
			/// Runs the native boolean test on one player entity and returns the answer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetPlotValue_b__3(TuberPlayerEntity p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(p);
				// Invoked on this closure instance with the player's native pointer as the only
				// argument.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__GetPlotValue_b__3_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Wraps an existing native closure without constructing one.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The clearing this closure was made for; an unset field reads as null.
			/// </summary>
			public unsafe TuberBoardNode clearing
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_clearing));
					IntPtr objectPointer = *(IntPtr*)ptr;
					TuberBoardNode result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The profile captured by this closure.
			/// </summary>
			public unsafe CorvidConspiracyAIProfile __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)ptr;
					CorvidConspiracyAIProfile result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CorvidConspiracyAIProfile>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func&lt;Suits, bool&gt; kept in an instance field, unlike the static caches
			/// in __c, so each closure instance holds its own copy. It is a reference, so the
			/// setter writes it through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Func<Suits, bool> __9__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1));
					// Zero in the field means no delegate is cached on this closure.
					IntPtr objectPointer = *(IntPtr*)ptr;
					Il2CppSystem.Func<Suits, bool> result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Suits, bool>>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native enumerator object behind AdditionalBattleScoreModifiers, which produces
		/// BattleScoreModifier values for a clearing and a target faction. A caller drives it like
		/// any enumerator: MoveNext advances the native state and the Current getters then return
		/// what it produced. Dispose, Reset and both GetEnumerator methods forward to their native
		/// implementations.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.CorvidConspiracyAIProfile+<AdditionalBattleScoreModifiers>d__13")]
		public sealed class _AdditionalBattleScoreModifiers_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the state, the current value, the recorded thread id, the profile and
			/// both copies of each argument.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_targetFaction;
			private static readonly IntPtr NativeFieldInfoPtr___3__targetFaction;
			private static readonly IntPtr NativeFieldInfoPtr_clearing;
			private static readonly IntPtr NativeFieldInfoPtr___3__clearing;
			/// <summary>
			/// Handles for the constructor and for each explicitly implemented interface method,
			/// each looked up by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the nested enumerator class through the outer class pointer and initialises
			/// it before fetching its handles.
			/// </summary>
			static _AdditionalBattleScoreModifiers_d__13()
			{
				Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracyAIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr);
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, "<>1__state");
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, "<>2__current");
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, "<>l__initialThreadId");
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, "<>4__this");
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr_targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, "targetFaction");
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___3__targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, "<>3__targetFaction");
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, "clearing");
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___3__clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, "<>3__clearing");
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, 100670408);
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, 100670409);
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, 100670410);
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, 100670411);
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, 100670412);
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, 100670413);
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, 100670414);
				CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13>.NativeClassPtr, 100670415);
			}

			/// <summary>
			/// Forwards Dispose to the native enumerator so it can release whatever it holds. Any
			/// native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator. True means a new modifier is ready in the Current
			/// properties; false means the sequence has ended, and Current should not be relied on
			/// after that.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124315, XrefRangeEnd = 124332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool from the native MoveNext is unboxed and returned.
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// The typed current modifier, read through the native getter, so it reflects the last
			/// MoveNext.
			/// </summary>
			public unsafe BattleScoreModifier System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr objectPointer2 = objectPointer;
					BattleScoreModifier result;
					// A zero pointer becomes null rather than a wrapper.
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleScoreModifier>(objectPointer2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Whatever that method does, including throwing, reaches
			/// the caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124332, XrefRangeEnd = 124337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The same current value through the untyped interface, wrapped as a plain
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr objectPointer2 = objectPointer;
					Il2CppSystem.Object result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer2);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns an enumerator over the sequence. The native method decides whether that is
			/// this object or a new one, so callers should enumerate the returned object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124337, XrefRangeEnd = 124346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier> System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native result is an interface reference and is wrapped as the generic
				// IEnumerator type.
				IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = interfacePtr;
				Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier> result;
				if (interfacePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier>>(objectPointer);
				}
				return result;
			}

			/// <summary>
			/// Untyped GetEnumerator, forwarded to the native method and wrapped as the non-generic
			/// IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr interfacePtr = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = interfacePtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (interfacePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native enumerator without constructing one.
			/// </summary>
			public _AdditionalBattleScoreModifiers_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The enumerator's int state field, read and written in place at its offset with no
			/// write barrier, since it is a plain int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___1__state));
					return *(int*)((byte*)value);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The stored current modifier, read directly from the field rather than through the
			/// Current getter.
			/// </summary>
			public unsafe BattleScoreModifier __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___2__current));
					IntPtr objectPointer = *(IntPtr*)ptr;
					BattleScoreModifier result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleScoreModifier>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The thread id recorded in the native enumerator, a plain int read and written in
			/// place.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((byte*)value);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The profile this enumerator belongs to; a zero field reads as null.
			/// </summary>
			public unsafe CorvidConspiracyAIProfile __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)ptr;
					CorvidConspiracyAIProfile result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CorvidConspiracyAIProfile>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The target faction as the enumeration reads it, stored inline as a value.
			/// </summary>
			public unsafe Factions targetFaction
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr_targetFaction));
					return *(Factions*)((byte*)value);
				}
				set
				{
					*(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr_targetFaction)) = value;
				}
			}

			/// <summary>
			/// A second stored copy of the target faction, kept in its own field apart from
			/// targetFaction; written in place like the other value fields.
			/// </summary>
			public unsafe Factions __3__targetFaction
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___3__targetFaction));
					return *(Factions*)((byte*)value);
				}
				set
				{
					*(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___3__targetFaction)) = value;
				}
			}

			/// <summary>
			/// The clearing as the enumeration reads it; a reference field written through the
			/// write barrier.
			/// </summary>
			public unsafe TuberBoardNode clearing
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr_clearing));
					IntPtr objectPointer = *(IntPtr*)ptr;
					TuberBoardNode result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second stored copy of the clearing, separate from clearing and written the same
			/// way.
			/// </summary>
			public unsafe TuberBoardNode __3__clearing
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___3__clearing));
					IntPtr objectPointer = *(IntPtr*)ptr;
					TuberBoardNode result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TuberBoardNode>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CorvidConspiracyAIProfile._AdditionalBattleScoreModifiers_d__13.NativeFieldInfoPtr___3__clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
