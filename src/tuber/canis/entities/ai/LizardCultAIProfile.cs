/*
 * Makes a native AI profile class, and five nested native helper classes, usable from managed
 * code. None of the members here contain game logic; each one forwards to the IL2CPP runtime. Each
 * static constructor looks up its native class. It then stores handles for that class's fields
 * (found by name) and methods (found by metadata token). Methods pack their arguments into pointer
 * slots and call il2cpp_runtime_invoke with a stored handle, turn any native exception into a
 * managed one, then unbox or wrap the result. Properties read and write native fields at offsets
 * the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.entities;
using Canis.entities.ai;
using Networking.selection.messages;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.entities.ai
{
	/// <summary>
	/// Managed wrapper around one native LizardCultAIProfile object. Its overrides of AIProfile do
	/// no work here; each asks the runtime to run the native method on the wrapped object.
	/// </summary>
	public class LizardCultAIProfile : AIProfile
	{
		/// <summary>
		/// Runtime handle for the native player field, set by the static constructor. The player
		/// property uses it on every access to ask for the field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;
		/// <summary>
		/// Method handles from here on are native method descriptors, looked up by metadata token
		/// in the static constructor. Each wrapper method hands its own handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;
		/// <summary>
		/// Handles for virtual methods are not invoked as they stand. The wrappers first pass them
		/// through il2cpp_object_get_virtual_method, so the implementation for the object's actual
		/// runtime class is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_AISelectionEvaluator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_Int32_SelectionWithTargetsRequired_0;
		private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_Int32_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsWellProtected_Public_Virtual_Boolean_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScoreGardenPlacement_Public_AIFloatSummer_TuberBoardNode_Boolean_Nullable_1_Suits_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScoreForWarriorPlacement_Public_AIFloatSummer_TuberBoardNode_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_AIFloatSummer_RiverfolkService_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;
		/// <summary>
		/// The three handles whose names contain b__ belong to instance helper methods. Their
		/// wrappers invoke them directly, with no virtual lookup, because each targets exactly the
		/// method its handle names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__6_0_Private_Int32_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__ScoreForWarriorPlacement_b__15_0_Private_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__17_3_Private_Int32_Suits_0;

		/// <summary>
		/// Creates a brand-new native object and runs its two-argument native constructor on it.
		/// The chained this(IntPtr) call first allocates an uninitialised native instance of this
		/// class and binds the wrapper to it. The body then fills in that instance, so both steps
		/// must happen in this order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 130036, RefRangeEnd = 130037, XrefRangeStart = 130025, XrefRangeEnd = 130036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LizardCultAIProfile(TuberMatch tm, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr))
		{
			// Argument block for il2cpp_runtime_invoke. It has one slot per parameter, in the
			// native signature's order: tm goes in slot 0 and player in slot 1. Each slot holds an
			// object pointer, and a null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
			ptr[1UL] = IL2CPP.Il2CppObjectBaseToPtr(player);
			// Receives the native exception pointer, if any. The constructor returns nothing, so
			// the invoke's own return value is ignored.
			IntPtr intPtr;
			// Constructors are not virtual, so the constructor handle is called directly on this
			// wrapper's object, with no override lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The out pointer is non-zero only when the native code threw. Without this check a
			// failed construction would pass silently and leave a half-built object behind.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Returns the string the native logColor produces for this profile. Any override in the
        /// object's native class takes precedence over this class's own implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130037, XrefRangeEnd = 130039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string logColor()
        {
            // The result is discarded on purpose: this call only makes sure the wrapper has a
            // native object, and throws before anything is invoked if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stackalloc block.
            void* ptr = null;
            // Virtual lookup runs first, so a native subclass's logColor runs when the object
            // belongs to one. Handing the raw handle straight to invoke would bypass that
            // override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_logColor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer returned by the call is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Asks the native profile for an AISelectionEvaluator to use for draw-then-discard
        /// selections. The method may return null, and callers should treat null as a possible
        /// answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130039, XrefRangeEnd = 130043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AISelectionEvaluator GetOverrideDrawThenDiscardEvaluator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            // Dispatch is virtual, with no arguments. The return value is the native evaluator
            // object's pointer rather than a boxed value, because AISelectionEvaluator is a
            // reference type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AISelectionEvaluator result;
            // A zero pointer means the native method returned null. It is passed on as null rather
            // than wrapped, since wrapping a zero pointer would give a wrapper with no object
            // behind it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed AISelectionEvaluator wrapper for the
                // returned native pointer.
                result = Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Asks the native profile for the AISelectionEvaluator it uses for the AdSetWarriors
        /// selection. The call shape matches GetOverrideDrawThenDiscardEvaluator and differs only
        /// in the handle, so null is again a possible result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130043, XrefRangeEnd = 130047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AISelectionEvaluator GetOverrideAdSetWarriorsEvaluator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AISelectionEvaluator result;
            // Same null rule as the other evaluator getter: a zero return pointer becomes null and
            // is never wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AISelectionEvaluator>(intPtr3);
            }
            return result;
        }

		/// <summary>
		/// Returns the int the native implementation computes for the given
		/// SelectionWithTargetsRequired. Dispatch is virtual, so an override in the native class
		/// decides the value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130047, XrefRangeEnd = 130074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetBestAbilityThreshold(SelectionWithTargetsRequired swtr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-slot argument block. swtr is a reference type, so its object pointer goes in
			// as it is, and a null swtr becomes a zero pointer. Whether the native method accepts
			// null is its own concern.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(swtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_Int32_SelectionWithTargetsRequired_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke always returns value-type results boxed. Unboxing gives a
			// pointer to the raw Int32 inside the box, which is read here. For example, a native
			// return of 4 arrives as a boxed Int32 and this line yields 4.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Returns the faction-specific progress value computed natively for this profile as a
        /// plain int. It takes no arguments and dispatches virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130074, XrefRangeEnd = 130090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int FactionSpecificProgressTowardsVictory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No parameters, so the argument array is null.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes out of the box the invoke returns, in the same way as in
			// GetBestAbilityThreshold.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native AIFloatSummer for moving from origin to destination, or null when the
		/// native method returns null. Virtual dispatch lets a native override supply the value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130090, XrefRangeEnd = 130134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots: origin in slot 0 and destination in slot 1, matching the native parameter
			// order. Swapping the assignments would evaluate the move in the opposite direction
			// without any error.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
			ptr[1UL] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AIFloatSummer result;
			// A zero return pointer becomes null; any other pointer is wrapped as AIFloatSummer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIFloatSummer>(intPtr3);
			}
			return result;
		}

        /// <summary>
        /// Returns the native count for protecting the given asset entity. The virtual lookup uses
        /// the handle for the protected native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130145, XrefRangeEnd = 130146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int DefendersForAssetProtection(Entity asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and read, as in the other int-returning wrappers.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Returns the native int for the given clearing node, dispatched virtually. A null
        /// clearing is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130146, XrefRangeEnd = 130151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int ClearingMinimumDefenders(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read from the boxed return value in the same way as DefendersForAssetProtection.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native yes/no answer for the given clearing, dispatched virtually through
		/// the stored handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsWellProtected(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsWellProtected_Public_Virtual_Boolean_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Boolean results are also boxed: the pointer from il2cpp_object_unbox addresses the
			// native bool, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the PlotTypes value the native method picks for the clearing. The full namespace
		/// is written out because the return type is an enum from ixvevan.data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130151, XrefRangeEnd = 130160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ixvevan.data.PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read straight out of the box as ixvevan.data.PlotTypes. This relies on
			// the managed enum having the same underlying size as the native one, because the read
			// copies exactly that many bytes.
			return *(ixvevan.data.PlotTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Returns the native AIFloatSummer for a set of connected clearings, or null. The
        /// parameter is the native Il2CppSystem List wrapper, not a System list, and its object
        /// pointer is what gets passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130221, XrefRangeEnd = 130227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AIFloatSummer ScoreTrailblazing(Il2CppSystem.Collections.Generic.List<TuberBoardNode> connectedClearings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(connectedClearings);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AIFloatSummer result;
            // A zero return pointer is passed back as null; otherwise the pointer is wrapped as
            // AIFloatSummer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AIFloatSummer>(intPtr3);
            }
            return result;
        }

		/// <summary>
		/// Returns the native true/false verdict for the given hireling entity, dispatched
		/// virtually through the stored handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130487, XrefRangeEnd = 130490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsPreferredHireling(TuberHirelingEntity hireling)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hireling);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool from the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Returns the native AIFloatSummer for the given starting node, or null if the native
        /// method returns null. Dispatch is virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130490, XrefRangeEnd = 130524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AIFloatSummer StartingClearingValue(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AIFloatSummer result;
			// Null return handling matches the other AIFloatSummer wrappers: a zero pointer maps
			// to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIFloatSummer>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Instance helper that takes one entity and returns an int. It is invoked directly through
		/// its handle with no virtual lookup, and runs against this profile's native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130524, XrefRangeEnd = 130529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _FactionSpecificProgressTowardsVictory_b__6_0(Entity gardenTrack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gardenTrack);
			// This passes the handle itself to il2cpp_runtime_invoke, unlike the virtual wrappers
			// above. No override can replace the method called here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__6_0_Private_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Instance helper returning a bool for one entity. Like the other b__ helper it is invoked
        /// directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130529, XrefRangeEnd = 130530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ScoreForWarriorPlacement_b__15_0(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreForWarriorPlacement_b__15_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is read out of the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Reads and writes the native player field of this profile as a LizardCultPlayer wrapper.
        /// It is backed directly by the native field, so a change made through this property is
        /// seen by native code.
        /// </summary>
        public unsafe LizardCultPlayer player
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field. The value stored at that address is the pointer to the
                // referenced player object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                LizardCultPlayer result;
                // A zero field value means no player is set, and null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LizardCultPlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer write could let the
                // collector miss it. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without running any native
		/// constructor. The two-argument constructor chains through here right after allocating its
		/// new object.
		/// </summary>
		public LizardCultAIProfile(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Sets up every handle this class uses, once per process, before any member runs. The
		/// steps must run in order, because each lookup after the first takes the class pointer
		/// found first.
		/// </summary>
		static LizardCultAIProfile()
		{
			// Finds the native class by assembly file, namespace and class name, and stores the
			// pointer where Il2CppClassPointerStore makes it available to later lookups and to the
			// constructors.
			Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "LizardCultAIProfile");
			// Runs the native class's own static initialisation, so that native static state is
			// ready before any method is invoked through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr);
			// Fields are looked up by their native name. The player property depends on this
			// handle being set before it is first used.
			LizardCultAIProfile.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, "player");
			// Methods are looked up by metadata token rather than by name. The tokens are fixed
			// numbers tied to the native assembly, so each must match that assembly or the handle
			// will name a different method.
			LizardCultAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670799);
			LizardCultAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670800);
			LizardCultAIProfile.NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670801);
			LizardCultAIProfile.NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670802);
			LizardCultAIProfile.NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_Int32_SelectionWithTargetsRequired_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670803);
			LizardCultAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670804);
			LizardCultAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670805);
			LizardCultAIProfile.NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670806);
			LizardCultAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670807);
			LizardCultAIProfile.NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670808);
			LizardCultAIProfile.NativeMethodInfoPtr_IsWellProtected_Public_Virtual_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670809);
			LizardCultAIProfile.NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670810);
			LizardCultAIProfile.NativeMethodInfoPtr_ScoreGardenPlacement_Public_AIFloatSummer_TuberBoardNode_Boolean_Nullable_1_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670811);
			LizardCultAIProfile.NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670812);
			LizardCultAIProfile.NativeMethodInfoPtr_ScoreForWarriorPlacement_Public_AIFloatSummer_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670813);
			LizardCultAIProfile.NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670814);
			LizardCultAIProfile.NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_AIFloatSummer_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670815);
			LizardCultAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670816);
			LizardCultAIProfile.NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670817);
			LizardCultAIProfile.NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__6_0_Private_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670818);
			LizardCultAIProfile.NativeMethodInfoPtr__ScoreForWarriorPlacement_b__15_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670819);
			LizardCultAIProfile.NativeMethodInfoPtr__RiverfolkServiceValue_b__17_3_Private_Int32_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, 100670820);
		}

		/// <summary>
		/// Wraps a nested native class. It exposes a static instance field __9, four static
		/// delegate fields, and three instance methods whose bodies run natively; it has no
		/// instance fields of its own.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.LizardCultAIProfile+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field behind the __9 property. The other handles of this class
			/// are looked up in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__17_2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetBestAbilityThreshold_b__5_0_Internal_Boolean_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreGardenPlacement_b__13_1_Internal_ValueTuple_3_TrackPositionInfo_Int32_Suits_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__17_0_Internal_Suits_TuberPlayable_0;
			private static readonly IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__17_2_Internal_Suits_Suits_0;

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its parameterless
            /// native constructor. There are no arguments, so a null array is passed.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

			/// <summary>
			/// Runs the native entity-to-bool method on this instance, invoked directly through its
			/// handle and returning the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetBestAbilityThreshold_b__5_0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBestAbilityThreshold_b__5_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

            /// <summary>
            /// Runs the native method that maps one entity to a three-part value tuple of
            /// TrackPositionInfo, int and Suits, and returns that tuple as a wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129910, XrefRangeEnd = 129930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<TrackPositionInfo, int, ixvevan.data.Suits> _ScoreGardenPlacement_b__13_1(Entity gardenTrack)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(gardenTrack);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreGardenPlacement_b__13_1_Internal_ValueTuple_3_TrackPositionInfo_Int32_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The call returns the tuple already boxed, since it is a value type. The wrapper
                // is built over that returned box rather than over an unboxed copy.
                return new Il2CppSystem.ValueTuple<TrackPositionInfo, int, ixvevan.data.Suits>(ptr2);
            }

			/// <summary>
			/// Runs the native method that maps a TuberPlayable to a Suits value, invoked directly
			/// on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ixvevan.data.Suits _RiverfolkServiceValue_b__17_0(TuberPlayable c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RiverfolkServiceValue_b__17_0_Internal_Suits_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The Suits enum is read from the boxed return value, which again assumes the
				// managed and native enums have the same size.
				return *(ixvevan.data.Suits*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

            /// <summary>
            /// Wraps an already existing native instance without constructing it, and also serves
            /// as the chaining target for the parameterless constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the static __9 field, which holds an instance of this nested class.
            /// </summary>
            public static unsafe LizardCultAIProfile.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields have no owning object, so the runtime copies the field's
                    // pointer into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    LizardCultAIProfile.__c result;
                    // A zero stored pointer means the field is unset, and null is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LizardCultAIProfile.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Static stores go through il2cpp_field_static_set_value rather than a raw
                    // write. Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a native Func&lt;Entity, bool&gt; delegate. It reads and writes
            /// like __9, and returns null while the stored pointer is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    // The delegate's pointer is copied out of the static field into the local
                    // before the null check.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a native delegate from Entity to the three-part tuple. Its
            /// delegate type matches the signature of _ScoreGardenPlacement_b__13_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, Il2CppSystem.ValueTuple<TrackPositionInfo, int, ixvevan.data.Suits>> __9__13_1
            {
                get
                {
                    IntPtr intPtr;
                    // The same static-read pattern: the pointer is copied out, then mapped to null
                    // or wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, Il2CppSystem.ValueTuple<TrackPositionInfo, int, ixvevan.data.Suits>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Il2CppSystem.ValueTuple<TrackPositionInfo, int, ixvevan.data.Suits>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a native delegate from TuberPlayable to Suits, with the same
            /// signature as _RiverfolkServiceValue_b__17_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayable, ixvevan.data.Suits> __9__17_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberPlayable, ixvevan.data.Suits> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, ixvevan.data.Suits>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a native delegate from Suits to Suits. Reading it returns null
            /// when the stored pointer is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ixvevan.data.Suits, ixvevan.data.Suits> __9__17_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ixvevan.data.Suits, ixvevan.data.Suits> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Suits, ixvevan.data.Suits>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's pointer, or zero for null, into the static field
                    // through the runtime.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested class and its handles. Field lookups here use the runtime names,
            /// with angle brackets, rather than the property names.
            /// </summary>
            static __c()
            {
                // Found as a nested type of LizardCultAIProfile by its runtime name. This needs
                // the outer class pointer to be resolved already.
                Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr);
                // The runtime field name <>9 maps to the __9 property; the delegate fields follow
                // the same pattern.
                LizardCultAIProfile.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, "<>9");
                LizardCultAIProfile.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, "<>9__5_0");
                LizardCultAIProfile.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, "<>9__13_1");
                LizardCultAIProfile.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, "<>9__17_0");
                LizardCultAIProfile.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, "<>9__17_2");
                // Method tokens for this nested class, looked up against the nested class pointer
                // rather than the outer one.
                LizardCultAIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, 100670822);
                LizardCultAIProfile.__c.NativeMethodInfoPtr__GetBestAbilityThreshold_b__5_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, 100670823);
                LizardCultAIProfile.__c.NativeMethodInfoPtr__ScoreGardenPlacement_b__13_1_Internal_ValueTuple_3_TrackPositionInfo_Int32_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, 100670824);
                LizardCultAIProfile.__c.NativeMethodInfoPtr__RiverfolkServiceValue_b__17_0_Internal_Suits_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, 100670825);
                LizardCultAIProfile.__c.NativeMethodInfoPtr__RiverfolkServiceValue_b__17_2_Internal_Suits_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c>.NativeClassPtr, 100670826);
            }
		}

		/// <summary>
		/// Wraps a nested native class holding four instance fields (an optional suit, a clearing,
		/// a warrior-placement flag and a reference to a LizardCultAIProfile) plus two natively run
		/// methods that take an entity and a tuple.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.LizardCultAIProfile+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_suitOverride;
			private static readonly IntPtr NativeFieldInfoPtr_clearing;
			private static readonly IntPtr NativeFieldInfoPtr_forWarriorPlacement;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreGardenPlacement_b__0_Internal_Boolean_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreGardenPlacement_b__2_Internal_AIFloatSummer_ValueTuple_3_TrackPositionInfo_Int32_Suits_0;

			/// <summary>
			/// Read-only view of the native field holding a Nullable&lt;Suits&gt;. No setter is
			/// exposed, so managed code cannot change this field through the wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<ixvevan.data.Suits> suitOverride
            {
                get
                {
                    // The field holds the nullable value inline rather than a pointer to it. The
                    // address computed here therefore points at the value's own bytes.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suitOverride));
                    // The inline value is boxed with the Nullable<Suits> class, and that box is
                    // wrapped. The result is a separate object from the field, not a view into it.
                    return new Il2CppSystem.Nullable<ixvevan.data.Suits>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ixvevan.data.Suits>>.NativeClassPtr, intPtr));
                }
            }

			/// <summary>
			/// The clearing field, stored as a reference. The getter maps a zero pointer to null;
			/// the setter records the store through the GC write barrier.
			/// </summary>
			public unsafe TuberBoardNode clearing
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    TuberBoardNode result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as in the outer class's player
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// A bool field stored inline. It is read and written as a raw byte at its offset, and
			/// needs no write barrier because it holds no reference.
			/// </summary>
			public unsafe bool forWarriorPlacement
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forWarriorPlacement));
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forWarriorPlacement)) = value;
                }
            }

			/// <summary>
			/// Reference to the LizardCultAIProfile stored in this object. A zero field value reads
			/// back as null.
			/// </summary>
			public unsafe LizardCultAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    LizardCultAIProfile result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LizardCultAIProfile>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor. Its
			/// fields start as whatever that constructor sets, until the property setters change
			/// them.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native entity-to-bool method on this instance, so the method sees whatever
			/// field values this object holds at the time of the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129930, XrefRangeEnd = 129941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ScoreGardenPlacement_b__0(Entity gardenTrack)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(gardenTrack);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreGardenPlacement_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native method that turns one three-part tuple into an AIFloatSummer, or
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129941, XrefRangeEnd = 129998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AIFloatSummer _ScoreGardenPlacement_b__2(Il2CppSystem.ValueTuple<TrackPositionInfo, int, ixvevan.data.Suits> garden)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(garden));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreGardenPlacement_b__2_Internal_AIFloatSummer_ValueTuple_3_TrackPositionInfo_Int32_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				AIFloatSummer result;
				// A zero return pointer becomes null; otherwise the pointer is wrapped as
				// AIFloatSummer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AIFloatSummer>(intPtr3);
				}
				return result;
			}

            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

			/// <summary>
			/// Resolves the nested class under the outer class pointer, then its four fields by
			/// runtime name and its methods by token.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr);
				LizardCultAIProfile.__c__DisplayClass13_0.NativeFieldInfoPtr_suitOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr, "suitOverride");
				LizardCultAIProfile.__c__DisplayClass13_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr, "clearing");
				LizardCultAIProfile.__c__DisplayClass13_0.NativeFieldInfoPtr_forWarriorPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr, "forWarriorPlacement");
				// The runtime field <>4__this is the one exposed as the __4__this property.
				LizardCultAIProfile.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
				LizardCultAIProfile.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr, 100670827);
				LizardCultAIProfile.__c__DisplayClass13_0.NativeMethodInfoPtr__ScoreGardenPlacement_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr, 100670828);
				LizardCultAIProfile.__c__DisplayClass13_0.NativeMethodInfoPtr__ScoreGardenPlacement_b__2_Internal_AIFloatSummer_ValueTuple_3_TrackPositionInfo_Int32_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_0>.NativeClassPtr, 100670829);
			}
		}

		/// <summary>
		/// Wraps a nested native class holding a Suits value and a Func&lt;Suits, bool&gt; delegate
		/// field, plus natively run entity-to-bool methods.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.LizardCultAIProfile+<>c__DisplayClass13_1")]
		public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
        {
			private static readonly IntPtr NativeFieldInfoPtr_gardenSuit;
			private static readonly IntPtr NativeFieldInfoPtr___9__5;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreGardenPlacement_b__3_Internal_Boolean_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreGardenPlacement_b__4_Internal_Boolean_Entity_0;
			private static readonly IntPtr NativeMethodInfoPtr__ScoreGardenPlacement_b__5_Internal_Boolean_Suits_0;

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor,
			/// passing no arguments.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

            /// <summary>
            /// Runs one of the native entity-to-bool methods on this instance, invoked directly,
            /// with its bool unboxed from the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ScoreGardenPlacement_b__3(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The returned pointer is the boxed bool, which is unboxed on the return line.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreGardenPlacement_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

			/// <summary>
			/// Runs the second native entity-to-bool method, the one with its own b__4 handle,
			/// directly on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129998, XrefRangeEnd = 130009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ScoreGardenPlacement_b__4(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreGardenPlacement_b__4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// A Suits field stored inline, read and written as a raw enum value at its offset with
			/// no write barrier.
			/// </summary>
			public unsafe ixvevan.data.Suits gardenSuit
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenSuit));
                    return *(ixvevan.data.Suits*)((void*)intPtr);
                }
                set
                {
                    *(ixvevan.data.Suits*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenSuit)) = value;
                }
            }

			/// <summary>
			/// An instance field, not a static one, holding a Func&lt;Suits, bool&gt;. Each object
			/// of this class therefore has its own delegate slot.
			/// </summary>
			public unsafe Il2CppSystem.Func<ixvevan.data.Suits, bool> __9__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Func<ixvevan.data.Suits, bool> result;
					// A zero pointer in the field reads back as null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Suits, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Delegates are reference objects, so the store goes through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
            {
            }

			/// <summary>
			/// Resolves this nested class and its handles under the outer class pointer.
			/// </summary>
			static __c__DisplayClass13_1()
			{
				Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, "<>c__DisplayClass13_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_1>.NativeClassPtr);
				LizardCultAIProfile.__c__DisplayClass13_1.NativeFieldInfoPtr_gardenSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_1>.NativeClassPtr, "gardenSuit");
				LizardCultAIProfile.__c__DisplayClass13_1.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_1>.NativeClassPtr, "<>9__5");
				LizardCultAIProfile.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_1>.NativeClassPtr, 100670830);
				LizardCultAIProfile.__c__DisplayClass13_1.NativeMethodInfoPtr__ScoreGardenPlacement_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_1>.NativeClassPtr, 100670831);
				LizardCultAIProfile.__c__DisplayClass13_1.NativeMethodInfoPtr__ScoreGardenPlacement_b__4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_1>.NativeClassPtr, 100670832);
				LizardCultAIProfile.__c__DisplayClass13_1.NativeMethodInfoPtr__ScoreGardenPlacement_b__5_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass13_1>.NativeClassPtr, 100670833);
			}
		}

		/// <summary>
		/// Wraps a nested native class holding one clearing reference and one natively run method
		/// that tests an entity.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.LizardCultAIProfile+<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
			private static readonly IntPtr NativeFieldInfoPtr_clearing;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__0_Internal_Boolean_Entity_0;

			/// <summary>
			/// Allocates and runs the native parameterless constructor; the clearing field is set
			/// afterwards through the property.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

            /// <summary>
            /// Runs the native card-to-bool method directly on this instance, so the result can
            /// depend on the current value of clearing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _AdditionalValueForBeingRuler_b__0(Entity card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result is unboxed from the returned box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

			/// <summary>
			/// The clearing reference, with a zero pointer read back as null and stores going
			/// through the write barrier.
			/// </summary>
			public unsafe TuberBoardNode clearing
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    TuberBoardNode result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// Resolves the class as a nested type, then its clearing field by name and its two
			/// methods by token.
			/// </summary>
			static __c__DisplayClass16_0()
			{
				Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass16_0>.NativeClassPtr);
				LizardCultAIProfile.__c__DisplayClass16_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass16_0>.NativeClassPtr, "clearing");
				LizardCultAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670834);
				LizardCultAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670835);
			}
        }

		/// <summary>
		/// Wraps a nested native class holding a native list of suits, a native Suits-to-int
		/// dictionary, and a reference to the owning LizardCultAIProfile.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.LizardCultAIProfile+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
			private static readonly IntPtr NativeFieldInfoPtr_ownedSuits;
			private static readonly IntPtr NativeFieldInfoPtr_valuedLackingScorableSuits;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__1_Internal_Boolean_Suits_0;
			private static readonly IntPtr NativeMethodInfoPtr__RiverfolkServiceValue_b__4_Internal_IEnumerable_1_Int32_Entity_0;

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

            /// <summary>
            /// Runs the native method that maps one card entity to a sequence of ints, returning
            /// null when the native method returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130013, XrefRangeEnd = 130021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> _RiverfolkServiceValue_b__4(Entity card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RiverfolkServiceValue_b__4_Internal_IEnumerable_1_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                // IEnumerable, List and Dictionary in this file resolve to
                // Il2CppSystem.Collections.Generic through the using directive. The results and
                // fields are therefore native collections, not System ones.
                IEnumerable<int> result;
                // A zero pointer means no sequence was returned, and null is passed on.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerable<int>>(intPtr2);
                }
                return result;
            }

			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native List&lt;Suits&gt; the field points at. The getter wraps that same native
			/// list, so edits made through the returned wrapper change the list this object holds.
			/// </summary>
			public unsafe List<ixvevan.data.Suits> ownedSuits
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedSuits));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    List<ixvevan.data.Suits> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<List<ixvevan.data.Suits>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list's pointer through the write barrier; assigning null clears
                    // the field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedSuits)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// The native Dictionary&lt;Suits, int&gt; held by this object. Like ownedSuits, the
			/// getter wraps the same native object rather than a copy of it.
			/// </summary>
			public unsafe Dictionary<ixvevan.data.Suits, int> valuedLackingScorableSuits
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valuedLackingScorableSuits));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Dictionary<ixvevan.data.Suits, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Dictionary<ixvevan.data.Suits, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valuedLackingScorableSuits)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// The LizardCultAIProfile reference held by this object, read and written like the
			/// other reference fields.
			/// </summary>
			public unsafe LizardCultAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    LizardCultAIProfile result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LizardCultAIProfile>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// Resolves this nested class, then its three fields by runtime name and its methods by
			/// token.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass17_0>.NativeClassPtr);
				LizardCultAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr_ownedSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass17_0>.NativeClassPtr, "ownedSuits");
				LizardCultAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr_valuedLackingScorableSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass17_0>.NativeClassPtr, "valuedLackingScorableSuits");
				LizardCultAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
				LizardCultAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670836);
				LizardCultAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__RiverfolkServiceValue_b__1_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670837);
				LizardCultAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__RiverfolkServiceValue_b__4_Internal_IEnumerable_1_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670838);
			}
		}

		/// <summary>
		/// Wraps a nested native class holding one board node and one natively run entity test.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.LizardCultAIProfile+<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
        {
			private static readonly IntPtr NativeFieldInfoPtr_node;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_Entity_0;

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native entity-to-bool method directly on this instance. Its answer can
			/// depend on the node held in this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130021, XrefRangeEnd = 130025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _StartingClearingValue_b__0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

            public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
            {
            }

			/// <summary>
			/// The node reference. A zero field reads back as null, and stores go through the GC
			/// write barrier.
			/// </summary>
			public unsafe TuberBoardNode node
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    TuberBoardNode result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

			/// <summary>
			/// Resolves this nested class under the outer class pointer, then its node field by
			/// name and its methods by token.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultAIProfile>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass19_0>.NativeClassPtr);
				LizardCultAIProfile.__c__DisplayClass19_0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass19_0>.NativeClassPtr, "node");
				LizardCultAIProfile.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass19_0>.NativeClassPtr, 100670839);
				LizardCultAIProfile.__c__DisplayClass19_0.NativeMethodInfoPtr__StartingClearingValue_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAIProfile.__c__DisplayClass19_0>.NativeClassPtr, 100670840);
			}
        }
	}
}
