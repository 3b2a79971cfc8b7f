/*
 * Gives managed code a typed handle on a native AI profile class, forwarding each member to the
 * IL2CPP runtime instead of running logic here. The static constructor finds the native class in
 * ixvevan.dll, runs its class initialization, and caches handles to its fields and methods. Each
 * wrapper packs its arguments into a small stack array of native pointers, invokes the cached
 * handle through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns
 * the raw result into a managed value or a pooled wrapper. Members marked override look up the
 * implementation on the object's actual native class first, while the others invoke the cached
 * handle directly. The nested classes wrap native types nested inside this one in the same way,
 * exposing their fields as properties.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using System;
using tuber.canis.entities;

namespace tuber.canis.entities.ai
{
    /// <summary>
    /// Managed handle over a native object of the same-named class. Every member reads native
    /// memory or invokes native code, so behaviour changes belong on the native side, not in these
    /// wrappers.
    /// </summary>
    public class WoodlandAllianceAIProfile : AIProfile
    {
        /// <summary>
        /// Native field handle for player, set in the static constructor. The player property turns
        /// it into a byte offset on each access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Set once in the static constructor, which C# runs before any member of this class is
        /// used, so the constructor never sees this handle unset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;

        /// <summary>
        /// Base handle for logColor. Because logColor is an override, the wrapper maps this handle
        /// to the runtime class's implementation before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;

        /// <summary>
        /// Handle of the native property getter, invoked through virtual lookup so that a native
        /// subclass's getter wins.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PossessedByRiverfolkThreshold_Public_Virtual_get_Int32_0;

        /// <summary>
        /// Handle for MakeChoice, whose native signature takes a selection message and a choice
        /// context and returns a selection. The wrapper's argument order must match that signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0;

        /// <summary>
        /// Handle for FilterRandomChoice. It is invoked directly with no virtual lookup, so exactly
        /// this class's native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FilterRandomChoice_Private_ISelectionCounter_ISelectionCounter_TuberAIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValuableMove_Public_Boolean_TuberBoardNode_TuberBoardNode_0;

        /// <summary>
        /// Handle for ValuationForMove, which returns a reference to an AIFloatSummer. The wrapper
        /// turns a zero result into null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValueOfClearing_Public_Int32_TuberBoardNode_0;

        /// <summary>
        /// Handle for PlaceSympathyValue, which returns a reference to an AIIntSummer and is
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlaceSympathyValue_Public_AIIntSummer_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThreatLevel_Public_Int32_TuberBoardNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsProtectedKeep_Public_Boolean_TuberBoardNode_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;

        /// <summary>
        /// Handle for a method returning a value pair of an int and an int-to-int function. Its
        /// wrapper builds a ValueTuple wrapper from the returned pointer instead of unboxing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_ValueTuple_2_Int32_Func_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PriceOfWarriorFundAtSupply_Private_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ThreatLevel_b__15_0_Private_Int32_TuberBoardNode_0;

        /// <summary>
        /// Creates a new native object and a wrapper for it together. The chained constructor
        /// allocates an empty native object of this class, then the body runs the native
        /// constructor on it with match and player.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 138851, RefRangeEnd = 138853, XrefRangeStart = 138840, XrefRangeEnd = 138851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WoodlandAllianceAIProfile(TuberMatch match, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Two stack slots, one per native parameter. They live only for the duration of this
            // call, so native code must not keep this array.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Slot order follows the native signature: match first, then player. A null argument
            // is stored as a zero pointer.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Constructors are invoked directly on the cached handle, with no virtual lookup. The
            // out parameter receives a native exception pointer, which stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // A nonzero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the profile's log color string by running the native implementation chosen for
        /// the object's runtime class. The native string is then copied into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138853, XrefRangeEnd = 138855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string logColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
            // object's runtime class, so an override in a native subclass runs instead of this
            // class's version. The argument array is null because logColor takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a managed string before returning. Later
            // changes to the native string object do not reach the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Typed view of the native player field. The getter reads the raw reference stored inside
        /// the native object, and the setter writes a new one. The field type is the Woodland
        /// Alliance player class, not the TuberPlayerEntity the constructor takes.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer player
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is fetched from the handle and added to the object's base
                // address. The pointer stored there is read directly, without a runtime call or
                // exception check.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.NativeFieldInfoPtr_player));
                tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer result;
                // A zero pointer means the native field holds no reference, so null is returned
                // instead of a wrapper over address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
                    // the nonzero native pointer.
                    result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // native garbage collector records the new reference. Assigning null stores zero
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only threshold. Each read calls the native getter again, so the value is never
        /// cached on the managed side.
        /// </summary>
        public unsafe override int PossessedByRiverfolkThreshold
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 43945, RefRangeEnd = 43951, XrefRangeStart = 43945, XrefRangeEnd = 43951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Dispatches through the virtual lookup, then invokes the getter with no
                // arguments. The out parameter catches any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_get_PossessedByRiverfolkThreshold_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Native int results come back boxed. il2cpp_object_unbox gives the payload's
                // address, which is read as a 32-bit int; for example, a boxed 4 reads back as 4.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Asks the native profile to answer a selection message in the given choice context, using
        /// the implementation on the object's runtime class. A zero result is returned as null, so
        /// callers must handle a missing choice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138855, XrefRangeEnd = 138860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Networking.selection.messages.outgoing.ISelectionCounter MakeChoice(Networking.selection.messages.SelectionMessage sm, TuberAIChoiceContext taicc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots in native parameter order: the message, then the context.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(sm);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
            IntPtr intPtr2;
            IntPtr exception;
            // Virtual lookup first, then the call. Swapping the two slots above would pass objects
            // of the wrong types to native code, and nothing on this side checks for that.
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Networking.selection.messages.outgoing.ISelectionCounter result;
            // A zero pointer from native code is returned as null rather than wrapped.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Networking.selection.messages.outgoing.ISelectionCounter>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Sends a candidate selection and the context to the native method and returns the
        /// selection it gives back, or null when that is zero. The call is direct, so an override
        /// in a subclass would not be picked up through this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138919, RefRangeEnd = 138920, XrefRangeStart = 138860, XrefRangeEnd = 138919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Networking.selection.messages.outgoing.ISelectionCounter FilterRandomChoice(Networking.selection.messages.outgoing.ISelectionCounter randomChoice, TuberAIChoiceContext taicc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(randomChoice);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
            // Direct invocation on the cached handle with no virtual lookup, unlike MakeChoice
            // above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.NativeMethodInfoPtr_FilterRandomChoice_Private_ISelectionCounter_ISelectionCounter_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Networking.selection.messages.outgoing.ISelectionCounter result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Networking.selection.messages.outgoing.ISelectionCounter>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the native override's integer for the given entity. The one-slot argument array
        /// matches the single native parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138920, XrefRangeEnd = 138922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int DefendersForAssetProtection(Canis.entities.Entity asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot suffices for the only argument, and a null entity is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
            // Virtual lookup picks the runtime class's implementation, and the boxed int result is
            // unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native override's integer value for the given entity. Only the
        /// implementation on the runtime class runs, found by virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138922, XrefRangeEnd = 138923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int DiscardPieceValue(Canis.entities.Entity ent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            // The single entity argument is passed by pointer, and any exception is checked before
            // the boxed result is read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks native code whether moving from source to dest counts, returning its bool. The call
        /// is direct, and the result arrives boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138986, RefRangeEnd = 138987, XrefRangeStart = 138982, XrefRangeEnd = 138986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValuableMove(TuberBoardNode source, TuberBoardNode dest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Destination goes in the second slot. Reversing source and dest would ask about the
            // opposite move.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.NativeMethodInfoPtr_IsValuableMove_Public_Boolean_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed payload is read as a managed bool through the unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native valuation object for a move from origin to destination, picked by
        /// virtual lookup. A zero result becomes null, so callers should check it before reading
        /// the sums.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138987, XrefRangeEnd = 139035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(origin);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IntPtr intPtr2;
            IntPtr exception;
            // Virtual dispatch, then any native exception is rethrown before the result is
            // touched.
            intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            AIFloatSummer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The nonzero pointer is wrapped as an AIFloatSummer through the object pool.
                result = Il2CppObjectPool.Get<AIFloatSummer>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the native integer score for one clearing node. The call is direct and the
        /// result is unboxed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 139072, RefRangeEnd = 139074, XrefRangeStart = 139035, XrefRangeEnd = 139072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ValueOfClearing(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            // Direct call; the clearing is the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.NativeMethodInfoPtr_ValueOfClearing_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native AIIntSummer for placing at the given clearing, or null when native
        /// code returns zero. The call is direct.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139175, RefRangeEnd = 139176, XrefRangeStart = 139074, XrefRangeEnd = 139175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AIIntSummer PlaceSympathyValue(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            // Direct invocation with the clearing in the single argument slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.NativeMethodInfoPtr_PlaceSympathyValue_Public_AIIntSummer_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AIIntSummer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AIIntSummer>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the plot type the native override picks for a clearing. The boxed result is read
        /// as a PlotTypes value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139176, XrefRangeEnd = 139185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override ixvevan.data.PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed payload is reinterpreted as PlotTypes, which works only while the
            // managed enum has the same underlying size as the native one.
            return *(ixvevan.data.PlotTypes*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks native code whether the source and destination pair meets its protected-keep test,
        /// returning a bool. The call is direct, not virtual.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139219, RefRangeEnd = 139220, XrefRangeStart = 139198, XrefRangeEnd = 139219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsProtectedKeep(TuberBoardNode source, TuberBoardNode destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(source);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // Arguments follow native order, source then destination, and the call goes straight
            // to the cached handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.NativeMethodInfoPtr_IsProtectedKeep_Public_Boolean_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native override's integer for this faction's progress. The call takes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139220, XrefRangeEnd = 139222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int FactionSpecificProgressTowardsVictory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument pointer is null because the native method has no parameters. The
            // virtual lookup still runs, so subclasses are honoured.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a native value pair of an int and an int-to-int function from the runtime
        /// class's implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139222, XrefRangeEnd = 139237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.ValueTuple<int, Il2CppSystem.Func<int, int>> RiverfolkServiceCurrencyInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_ValueTuple_2_Int32_Func_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is passed to the ValueTuple wrapper's pointer constructor
            // instead of being unboxed into fields, so the int and the function are reached
            // through that wrapper.
            return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Func<int, int>>(intPtr2);
        }

        /// <summary>
        /// Returns the native override's bool for whether the given hireling is preferred.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139245, XrefRangeEnd = 139246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsPreferredHireling(TuberHirelingEntity hireling)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hireling);
            // Virtual lookup with the hireling as the only argument; the bool arrives boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WoodlandAllianceAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls a private native instance method of this class on one neighbor node and returns
        /// its int. Because the call is direct, the runtime class does not matter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139246, XrefRangeEnd = 139247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ThreatLevel_b__15_0(TuberBoardNode neighbor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
            // Direct call on the handle resolved for this name, with the neighbor in the only
            // slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.NativeMethodInfoPtr__ThreatLevel_b__15_0_Private_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The managed side never creates the object in this case.
        /// </summary>
        public WoodlandAllianceAIProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the class. Every wrapper above depends on the handles
        /// set here.
        /// </summary>
        static WoodlandAllianceAIProfile()
        {
            // Finds the native class by assembly, namespace and class name. Every lookup below
            // uses this pointer, so it must be set first.
            Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "WoodlandAllianceAIProfile");
            // Runs the native class's own static initialization so its static state is ready
            // before any method is invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr);
            // The player field is looked up by its native name, and the property above reads this
            // handle.
            WoodlandAllianceAIProfile.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, "player");
            // Methods are found by metadata token, not by name, which keeps overloads apart. Each
            // token must belong to the native method whose signature the field name spells out.
            WoodlandAllianceAIProfile.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671432);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671433);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_get_PossessedByRiverfolkThreshold_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671434);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671435);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_FilterRandomChoice_Private_ISelectionCounter_ISelectionCounter_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671436);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671437);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671438);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671439);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_IsValuableMove_Public_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671440);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671441);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_ValueOfClearing_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671442);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_PlaceSympathyValue_Public_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671443);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671444);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_ThreatLevel_Public_Int32_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671445);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_IsProtectedKeep_Public_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671446);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671447);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_ValueTuple_2_Int32_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671448);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_PriceOfWarriorFundAtSupply_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671449);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671450);
            WoodlandAllianceAIProfile.NativeMethodInfoPtr__ThreatLevel_b__15_0_Private_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, 100671451);
        }

        /// <summary>
        /// Wraps a native type nested in this class. That type holds one static instance of itself
        /// and several static delegate fields, all exposed below as static properties, plus
        /// instance methods invoked on that shared object.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.ai.WoodlandAllianceAIProfile+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set when this line runs.
                Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, "<>c");
                // Initializes the nested native class before its static fields are read or
                // written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr);
                // The static fields are looked up by their exact native names, including their
                // punctuation.
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9");
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9__6_0");
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9__9_0");
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9__9_1");
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9__11_0");
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9__12_0");
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9__13_0");
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9__13_1");
                WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, "<>9__16_0");
                // The nested type's constructor and methods are resolved by metadata token, just
                // like the outer class's members.
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671453);
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__FilterRandomChoice_b__6_0_Internal_IEnumerable_1_EntityID_EntityListTargetResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671454);
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__GetWarriorsToMove_b__9_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671455);
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__GetWarriorsToMove_b__9_1_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671456);
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__ValuationForMove_b__11_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671457);
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__12_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671458);
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__PlaceSympathyValue_b__13_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671459);
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__PlaceSympathyValue_b__13_1_Internal_Suits_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671460);
                WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__IsProtectedKeep_b__16_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr, 100671461);
            }

            /// <summary>
            /// Allocates a new native object of the nested type and runs its parameterless native
            /// constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // The argument pointer is null because the constructor takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes an entity list target response to the native method and returns the
            /// enumerable of EntityID values it produces, or null. The call is a direct instance
            /// call on this nested object.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID> _FilterRandomChoice_b__6_0(Networking.selection.targetresponse.EntityListTargetResponse response)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
                // Direct call; the response is the only argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__FilterRandomChoice_b__6_0_Internal_IEnumerable_1_EntityID_EntityListTargetResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Returns the native method's bool for one child entity. The call is direct, and the
            /// result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138819, XrefRangeEnd = 138820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetWarriorsToMove_b__9_0(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                // The child entity is passed by pointer, and the boxed bool is read after the
                // exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__GetWarriorsToMove_b__9_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the native method's bool for one enemy warrior entity.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValuationForMove_b__11_0(Canis.entities.Entity enemyWarrior)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(enemyWarrior);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__ValuationForMove_b__11_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the native method's bool for one warrior entity.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ValueOfClearing_b__12_0(Canis.entities.Entity warrior)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(warrior);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__ValueOfClearing_b__12_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the native method's bool for one neighbor node.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138820, XrefRangeEnd = 138822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlaceSympathyValue_b__13_0(TuberBoardNode neighbor)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__PlaceSympathyValue_b__13_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the Suits value the native method gives for a node. The payload is
            /// reinterpreted as the managed Suits enum, so the two enum sizes must agree.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ixvevan.data.Suits _PlaceSympathyValue_b__13_1(TuberBoardNode n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__PlaceSympathyValue_b__13_1_Internal_Suits_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns the native method's bool for one enemy entity.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138822, XrefRangeEnd = 138823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsProtectedKeep_b__16_0(Canis.entities.Entity enemy)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(enemy);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c.NativeMethodInfoPtr__IsProtectedKeep_b__16_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Static instance of the nested type. Static fields do not live inside any object, so
            /// they are read and written through the field handle rather than at an offset.
            /// </summary>
            public unsafe static WoodlandAllianceAIProfile.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the stored pointer into a local
                    // variable, whose address is passed in.
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    WoodlandAllianceAIProfile.__c result;
                    // Zero means no instance is stored, and null is returned.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WoodlandAllianceAIProfile.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The static setter writes the pointer through il2cpp_field_static_set_value.
                    // Assigning null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field whose type matches the signature of _FilterRandomChoice_b__6_0
            /// above. Reads and writes go through the same static-field calls as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Networking.selection.targetresponse.EntityListTargetResponse, Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>> __9__6_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Networking.selection.targetresponse.EntityListTargetResponse, Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>> result;
                    // An unset native field reads as zero and yields null, so callers can tell an
                    // empty field from a stored delegate.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Networking.selection.targetresponse.EntityListTargetResponse, Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static predicate over entities, whose signature matches _GetWarriorsToMove_b__9_0.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<Canis.entities.Entity> __9__9_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__9_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Predicate<Canis.entities.Entity> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Canis.entities.Entity>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate from Factions to bool, read and written like the other static
            /// fields.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ixvevan.data.Factions, bool> __9__9_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__9_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ixvevan.data.Factions, bool> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Factions, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static entity-to-bool delegate, whose signature matches _ValuationForMove_b__11_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__11_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__11_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, bool> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static entity-to-bool delegate, whose signature matches _ValueOfClearing_b__12_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__12_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__12_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, bool> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static node-to-bool delegate, whose signature matches _PlaceSympathyValue_b__13_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, bool> __9__13_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__13_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberBoardNode, bool> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static node-to-Suits delegate, whose signature matches _PlaceSympathyValue_b__13_1.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, ixvevan.data.Suits> __9__13_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__13_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberBoardNode, ixvevan.data.Suits> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, ixvevan.data.Suits>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static entity-to-bool delegate, whose signature matches _IsProtectedKeep_b__16_0.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__16_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__16_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, bool> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(WoodlandAllianceAIProfile.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native pointer of the nested type, with no allocation.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field and method handles of the nested type, all set in its static
            /// constructor before any property or method uses them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FilterRandomChoice_b__6_0_Internal_IEnumerable_1_EntityID_EntityListTargetResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetWarriorsToMove_b__9_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetWarriorsToMove_b__9_1_Internal_Boolean_Factions_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__11_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ValueOfClearing_b__12_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlaceSympathyValue_b__13_0_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlaceSympathyValue_b__13_1_Internal_Suits_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsProtectedKeep_b__16_0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Wraps a nested native type whose instances hold an int count of remaining warriors and a
        /// reference back to a profile object.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.WoodlandAllianceAIProfile+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass18_0()
            {
                // Looked up through the outer class pointer, then initialized before its fields
                // are resolved.
                Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass18_0>.NativeClassPtr);
                // Both instance fields are resolved by native name; the properties below read them
                // at their offsets.
                WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeFieldInfoPtr_remainingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass18_0>.NativeClassPtr, "remainingWarriors");
                WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
                WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass18_0>.NativeClassPtr, 100671462);
                WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeMethodInfoPtr_Method_Internal_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass18_0>.NativeClassPtr, 100671463);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field read and written in place at its offset as a plain int. No write
            /// barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int remainingWarriors
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeFieldInfoPtr_remainingWarriors));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeFieldInfoPtr_remainingWarriors)) = value;
                }
            }

            /// <summary>
            /// Reference back to the owning profile, read as a pointer at the field offset and
            /// wrapped, or null when zero.
            /// </summary>
            public unsafe WoodlandAllianceAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
                    WoodlandAllianceAIProfile result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WoodlandAllianceAIProfile>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier so the native garbage collector
                    // sees the new profile reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_remainingWarriors;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Int32_PDM_0;
        }

        /// <summary>
        /// Wraps a nested native type whose instances hold a choice context and expose one method
        /// that maps an EntityID to an Entity.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.WoodlandAllianceAIProfile+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass6_0>.NativeClassPtr);
                // The single taicc field is resolved by name.
                WoodlandAllianceAIProfile.__c__DisplayClass6_0.NativeFieldInfoPtr_taicc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass6_0>.NativeClassPtr, "taicc");
                WoodlandAllianceAIProfile.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass6_0>.NativeClassPtr, 100671464);
                WoodlandAllianceAIProfile.__c__DisplayClass6_0.NativeMethodInfoPtr__FilterRandomChoice_b__1_Internal_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass6_0>.NativeClassPtr, 100671465);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes an EntityID to the native method and returns the Entity it yields, or null
            /// when native code returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138834, XrefRangeEnd = 138838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Canis.entities.Entity _FilterRandomChoice_b__1(EntityID id)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c__DisplayClass6_0.NativeMethodInfoPtr__FilterRandomChoice_b__1_Internal_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Canis.entities.Entity result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native instance without allocating.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Choice context stored in the native instance, read as a reference at its offset.
            /// </summary>
            public unsafe TuberAIChoiceContext taicc
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass6_0.NativeFieldInfoPtr_taicc));
                    TuberAIChoiceContext result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberAIChoiceContext>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier; assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass6_0.NativeFieldInfoPtr_taicc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_taicc;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FilterRandomChoice_b__1_Internal_Entity_EntityID_0;
        }

        /// <summary>
        /// Wraps a nested native type whose instances hold a profile reference and a destination
        /// node.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.WoodlandAllianceAIProfile+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WoodlandAllianceAIProfile>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass9_0>.NativeClassPtr);
                // Both reference fields are resolved by native name before the constructor and
                // method handles.
                WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
                WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass9_0>.NativeClassPtr, "destination");
                WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100671466);
                WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__GetWarriorsToMove_b__2_Internal_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass9_0>.NativeClassPtr, 100671467);
            }

            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceAIProfile.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the owning profile, returned as a pooled wrapper or null when the
            /// stored pointer is zero.
            /// </summary>
            public unsafe WoodlandAllianceAIProfile __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                    WoodlandAllianceAIProfile result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WoodlandAllianceAIProfile>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Destination node stored in the native instance, read the same way as __4__this.
            /// </summary>
            public unsafe TuberBoardNode destination
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_destination));
                    TuberBoardNode result;
                    if (intPtr2 == (IntPtr)0)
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
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the native collector tracks the node
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(WoodlandAllianceAIProfile.__c__DisplayClass9_0.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles set in the nested static constructor and used by the properties and
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_destination;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetWarriorsToMove_b__2_Internal_Int32_Factions_0;
        }
    }
}
