/*
 * Each method forwards a call from managed code into a native IL2CPP method of the same name on
 * the wrapped VagabondAIProfile object, so all AI scoring and decision logic runs natively. Every
 * method follows one sequence: it turns `this` and its arguments into native object pointers and
 * packs the arguments into a stack array. It then calls il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr_ field and rethrows any native exception as a managed one. Finally it
 * converts the returned pointer into a managed wrapper, or unboxes it for value returns. The
 * override methods first resolve the native virtual method on the object's runtime class, so a
 * native override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
namespace tuber.canis.entities.ai
{
    public partial class VagabondAIProfile : AIProfile
    {
        /// <summary>
        /// Returns the native AIIntSummer for `location`, or null when the native call returns a
        /// null object; nothing is computed on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137357, RefRangeEnd = 137358, XrefRangeStart = 137324, XrefRangeEnd = 137357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.ai.AIIntSummer ValueForSteal(TuberBoardNode location)
        {
            // Converting `this` with the NotNull variant makes a call on a released or null
            // wrapper fail here, before any native invoke.
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-element stack array is the native argument list and lives only for this
            // call. A null `location` goes through as a zero pointer, so the native method sees a
            // null argument rather than a managed exception.
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(location) };
            // The out value `b` receives a native exception object pointer, which is zero when the
            // call completes normally.
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueForSteal_Private_AIIntSummer_TuberBoardNode_0, a, (void**)objPtr, out var b);
            // This must run before the result is read, so a native failure surfaces as a managed
            // exception instead of returning a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(b);
            // A zero return maps to null. Otherwise the object pool supplies a managed AIIntSummer
            // wrapper for that native pointer.
            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Same pattern as ValueForSteal, but the single argument is a PlayerEntity rather than a
        /// board node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137358, XrefRangeEnd = 137387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.ai.AIIntSummer ValueForStealFromPlayer(global::Canis.entities.PlayerEntity otherPlayer)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(otherPlayer) };
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueForStealFromPlayer_Private_AIIntSummer_PlayerEntity_0, a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Passes `location` to the native ValueOfDayLabor and wraps its AIIntSummer result; a zero
        /// native return becomes null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137447, RefRangeEnd = 137448, XrefRangeStart = 137387, XrefRangeEnd = 137447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.ai.AIIntSummer ValueOfDayLabor(TuberBoardNode location)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(location) };
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueOfDayLabor_Private_AIIntSummer_TuberBoardNode_0, a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Passes `location` to the native ValueOfInstigate and returns its AIIntSummer, or null
        /// for a zero native return.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137528, RefRangeEnd = 137529, XrefRangeStart = 137448, XrefRangeEnd = 137528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.ai.AIIntSummer ValueOfInstigate(TuberBoardNode location)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(location) };
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueOfInstigate_Private_AIIntSummer_TuberBoardNode_0, a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Passes `location` to the native ValueOfGlide and returns its AIIntSummer, or null for a
        /// zero native return.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137582, RefRangeEnd = 137583, XrefRangeStart = 137529, XrefRangeEnd = 137582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.ai.AIIntSummer ValueOfGlide(TuberBoardNode location)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(location) };
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueOfGlide_Private_AIIntSummer_TuberBoardNode_0, a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Passes `location` to the native GetValueForAid and returns its AIIntSummer, or null for
        /// a zero native return.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137662, RefRangeEnd = 137663, XrefRangeStart = 137583, XrefRangeEnd = 137662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.ai.AIIntSummer GetValueForAid(TuberBoardNode location)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(location) };
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueForAid_Public_AIIntSummer_TuberBoardNode_0, a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);
            
            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Takes no arguments and returns the native AIIntSummer, or null when the native call
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137884, RefRangeEnd = 137885, XrefRangeStart = 137857, XrefRangeEnd = 137884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.ai.AIIntSummer GetValueForRest()
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method has no parameters.
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueForRest_Public_AIIntSummer_0, a, (void**)null, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Combines a node, another player and a list of cards in one native call and returns the
        /// resulting AIIntSummer, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137975, RefRangeEnd = 137976, XrefRangeStart = 137885, XrefRangeEnd = 137975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.ai.AIIntSummer GetAidValue(TuberBoardNode location, TuberPlayerEntity otherPlayer, Il2CppSystem.Collections.Generic.List<TuberPlayable> tradeableCards)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer order must match the native parameter order: location, otherPlayer,
            // tradeableCards. Each argument may independently be null and is then passed as zero.
            // The list is passed as the IL2CPP list object itself, not copied into a managed
            // collection.
            var objPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(location), IL2CPP.Il2CppObjectBaseToPtr(otherPlayer), IL2CPP.Il2CppObjectBaseToPtr(tradeableCards) };
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAidValue_Private_AIIntSummer_TuberBoardNode_TuberPlayerEntity_List_1_TuberPlayable_0, a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIIntSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Returns the native integer value of `card` for this profile.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137976, XrefRangeEnd = 137993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int CardValue(TuberPlayable card)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(card) };
            // The native method is looked up on the runtime class of `this`, so a more derived
            // native override is invoked instead of the base slot.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CardValue_Public_Virtual_Int32_TuberPlayable_0), a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            // The native call returns a boxed Int32. Unboxing gives a pointer to its payload,
            // which is read directly; a box holding 7 returns 7.
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns the native boolean result; no arguments are passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138103, RefRangeEnd = 138104, XrefRangeStart = 138069, XrefRangeEnd = 138103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanExhaustTeapotForFree()
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanExhaustTeapotForFree_Private_Boolean_0, a, (void**)null, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            // The boxed Boolean payload is reinterpreted as a managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same no-argument boolean pattern as CanExhaustTeapotForFree, against a different native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138104, XrefRangeEnd = 138108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanExhaustGoldStackForFree()
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanExhaustGoldStackForFree_Private_Boolean_0, a, (void**)null, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Passes `item` to the native ScoreToDamageItem and returns its unboxed Int32 result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138157, RefRangeEnd = 138158, XrefRangeStart = 138138, XrefRangeEnd = 138157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ScoreToDamageItem(TuberItem item)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScoreToDamageItem_Public_Int32_TuberItem_0, a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Passes `item` to the native GetDiscardValue and returns its unboxed Int32 result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138206, RefRangeEnd = 138207, XrefRangeStart = 138158, XrefRangeEnd = 138206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetDiscardValue(TuberItem item)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDiscardValue_Public_Int32_TuberItem_0, a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Resolves the virtual GetCraftScore on the runtime class of `this` and wraps the returned
        /// AIFloatSummer, mapping a zero pointer to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138217, XrefRangeEnd = 138228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.entities.ai.AIFloatSummer GetCraftScore(TuberPlayable card)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(card) };
            var intPtrPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCraftScore_Public_Virtual_AIFloatSummer_TuberPlayable_0), a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            var result = (IntPtr) intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIFloatSummer>(intPtrPtr);
            return result;
        }

        /// <summary>
        /// Resolves the virtual ExposurePlotChoice and returns a PlotTypes value for `clearing`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138228, XrefRangeEnd = 138237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::ixvevan.data.PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(clearing) };
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0), a, (void**)objPtr, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            // The boxed enum payload is read as PlotTypes, so the managed value equals whatever
            // underlying integer the native method produced.
            return *(global::ixvevan.data.PlotTypes*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Resolves the virtual ScoreTrailblazing with the list of connected clearings and wraps
        /// the AIFloatSummer result, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138237, XrefRangeEnd = 138282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.entities.ai.AIFloatSummer ScoreTrailblazing(Il2CppSystem.Collections.Generic.List<TuberBoardNode> connectedClearings)
        {
            // Same steps as the other overrides, written with explicit local types;
            // il2CppException plays the role of `b`.
            IntPtr il2CppException;
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(connectedClearings) };
            IntPtr intPtrPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondAIProfile.NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0), a, (void**)objPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return (IntPtr)intPtrPtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<global::Canis.entities.ai.AIFloatSummer>(intPtrPtr);
        }

        /// <summary>
        /// Resolves the virtual FactionSpecificProgressTowardsVictory, which takes no arguments,
        /// and returns its unboxed Int32 result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138282, XrefRangeEnd = 138346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int FactionSpecificProgressTowardsVictory()
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), a, (void**)null, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Resolves the virtual RiverfolkServiceCurrencyInfo and returns the native pair of an int
        /// and an int-to-int function.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138346, XrefRangeEnd = 138409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Func<int, int>> RiverfolkServiceCurrencyInfo()
        {
            var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_ValueTuple_2_Int32_Func_2_Int32_Int32_0), a, (void**)null, out var b);
            Il2CppException.RaiseExceptionIfNecessary(b);

            // The returned object pointer is handed straight to the managed ValueTuple wrapper's
            // pointer constructor, without the zero check used for the AIIntSummer and
            // AIFloatSummer returns.
            return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Func<int, int>>(obj);
        }
    }
}
