/*
 * Exposes part of the AIProfile class to managed code by forwarding each call into the native
 * IL2CPP runtime, where the real AI logic runs. Every method follows the same path: convert
 * managed arguments to native pointers, pack them into a stack-allocated argument array, call
 * il2cpp_runtime_invoke with a stored method pointer, rethrow any native exception, then turn the
 * raw result back into a managed value. Int32 results arrive boxed and are unboxed in place.
 * Object results are wrapped through Il2CppObjectPool, and a zero pointer becomes null. Virtual
 * members first look up the override on the object's runtime class, so subclass behaviour defined
 * natively still applies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;
using tuber.ai;

namespace tuber.canis.entities.ai
{
    public partial class AIProfile : Il2CppSystem.Object
    {
        // AIProfile
        [CallerCount(11), CachedScanResults(RefRangeStart = 120160, RefRangeEnd = 120171, XrefRangeStart = 120149, XrefRangeEnd = 120160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AIProfile(TuberMatch tm, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIProfile>.NativeClassPtr))
        {
            // The match and player wrappers are reduced to their native object pointers, because
            // the native constructor only accepts raw IL2CPP pointers.
            var tm1 = IL2CPP.Il2CppObjectBaseToPtr(tm);
            var player1 = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The native argument array is an array of pointers in parameter order, here match
            // then player, and lives on the stack only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[] { tm1, player1 };
            // By this point the chained constructor has already allocated an uninitialised native
            // AIProfile with il2cpp_object_new. This call runs the native constructor body on that
            // object, so the native fields are only valid after it returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // If the native constructor threw, its exception pointer is turned into a managed
            // exception here. The wrapper then never finishes construction.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // protected virtual System.String logColor()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120171, XrefRangeEnd = 120173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string logColor()
        {
            // Because logColor is virtual, the method is resolved against the actual runtime class
            // of this object before invoking. Calling the stored pointer directly would skip
            // native overrides. No arguments are passed, hence the null argument array.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_logColor_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a managed string. A zero pointer from the native
            // side yields null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(objPtr);
        }

        // public System.Void AILog(System.String str)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120173, XrefRangeEnd = 120185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AILog(string str)
        {
            // The managed string is converted into a newly created native IL2CPP string, because
            // native methods cannot take a managed string directly.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(str) };
            // AILog is non-virtual, so the stored method pointer is invoked directly without a
            // virtual lookup. Any result pointer from a void method carries no value.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AILog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // public AIConstantsRef getConstants()
        [CallerCount(170), CachedScanResults(RefRangeStart = 120197, RefRangeEnd = 120367, XrefRangeStart = 120185, XrefRangeEnd = 120197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AIConstantsRef getConstants()
        {
            // Results come back as a single native object pointer, which the next lines convert to
            // a managed wrapper.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getConstants_Public_AIConstantsRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            // A zero pointer means the native method returned null. Otherwise the pool supplies a
            // managed AIConstantsRef wrapper for that native object.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIConstantsRef>(val);
        }

        // virtual System.Void InvalidateCachedPlan()
        [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void InvalidateCachedPlan()
        {
            // This call is dispatched virtually, so whichever profile subclass owns this object
            // decides what invalidating its cached plan means. Nothing is returned; only a native
            // exception can surface.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Int32 PointsToWin()
        [CallerCount(10), CachedScanResults(RefRangeStart = 120369, RefRangeEnd = 120379, XrefRangeStart = 120367, XrefRangeEnd = 120369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int PointsToWin()
        {
            // No arguments are needed. For an Int32 return, il2cpp_runtime_invoke hands back a
            // boxed object rather than the raw number.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointsToWin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check must come first: after a native throw the result pointer is not
            // a valid boxed value, and unboxing it would read invalid memory. Here
            // il2cpp_object_unbox points at the boxed payload, so a native result of 12 is read
            // back as the int 12.
            return *(int*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        // public System.Int32 GetValueForHireling(TuberHirelingEntity hireling)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120496, XrefRangeEnd = 120506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetValueForHireling(TuberHirelingEntity hireling)
        {
            // A null hireling becomes a zero pointer, and the native method receives that as null.
            var hireling1 = IL2CPP.Il2CppObjectBaseToPtr(hireling);
            IntPtr* args = stackalloc IntPtr[] { hireling1 };
            // Non-virtual dispatch: the same native implementation runs regardless of the
            // profile's runtime class.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueForHireling_Public_Int32_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 result is unboxed and read as a plain int, just as in PointsToWin.
            return *(int*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        // virtual AISelectionEvaluator GetOverrideMoveDestinationEvaluator()
        [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe AISelectionEvaluator GetOverrideMoveDestinationEvaluator()
        {
            // Each GetOverride… method shares this shape. The virtual lookup lets a profile
            // subclass supply its own AISelectionEvaluator for one kind of choice.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_New_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            // A zero pointer returns null instead of a wrapper, so callers must handle null for
            // the case where the native side returned no evaluator.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(val);
        }

        // virtual AISelectionEvaluator GetOverrideMoveFromEvaluator()
        [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe AISelectionEvaluator GetOverrideMoveFromEvaluator()
        {
            // This call is resolved virtually against this object's runtime class, exactly like
            // the move-destination variant.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_New_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            // A zero pointer gives null; any other pointer is wrapped through the object pool as
            // an AISelectionEvaluator.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(val);
        }

        // virtual AISelectionEvaluator GetOverrideMoveWarriorsEvaluator()
        [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe AISelectionEvaluator GetOverrideMoveWarriorsEvaluator()
        {
            // The call is dispatched virtually, so the evaluator comes from the most derived
            // native override.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideMoveWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(val);
        }

        // virtual AISelectionEvaluator GetOverrideDrawThenDiscardEvaluator()
        [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe AISelectionEvaluator GetOverrideDrawThenDiscardEvaluator()
        {
            // This is the same virtual lookup pattern, applied to the draw-then-discard evaluator
            // method pointer.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_New_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(val);
        }

        // virtual AISelectionEvaluator GetOverrideRemovePiecesEvaluator()
        [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe AISelectionEvaluator GetOverrideRemovePiecesEvaluator()
        {
            // The virtual lookup happens per call, so the method resolved depends on this object's
            // actual native class at that moment.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_New_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(val);
        }

        // virtual AISelectionEvaluator GetOverrideAdSetWarriorsEvaluator()
        [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe AISelectionEvaluator GetOverrideAdSetWarriorsEvaluator()
        {
            // The result pointer is converted below in the same way as the other evaluator
            // getters.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(val);
        }

        // virtual AISelectionEvaluator GetOverrideTakeItemEvaluator()
        [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe AISelectionEvaluator GetOverrideTakeItemEvaluator()
        {
            // This is the last of the evaluator getters. A native exception is rethrown before the
            // result pointer is examined.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_New_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AISelectionEvaluator>(val);
        }

        // virtual System.Int32 CardValue(TuberPlayable card)
        [CallerCount(1), CachedScanResults(RefRangeStart = 120569, RefRangeEnd = 120570, XrefRangeStart = 120506, XrefRangeEnd = 120569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int CardValue(TuberPlayable card)
        {
            // The card becomes the single native argument; a null card is passed through as a zero
            // pointer.
            var card1 = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr* args = stackalloc IntPtr[] { card1 };
            // CardValue is virtual, so the scoring rule comes from this profile's runtime class.
            // That lets subclasses value the same card differently.
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CardValue_Public_Virtual_New_Int32_TuberPlayable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 score is unboxed; no range is imposed on it here, so negative values
            // pass through unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        // public System.Int32 AvoidHatedCardValue(TuberPlayable card)
        [CallerCount(5), CachedScanResults(RefRangeStart = 120582, RefRangeEnd = 120587, XrefRangeStart = 120570, XrefRangeEnd = 120582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int AvoidHatedCardValue(TuberPlayable card)
        {
            // The card pointer is the only argument. Unlike CardValue, the invoke below is
            // non-virtual, so subclasses cannot redirect it through this wrapper.
            var card1 = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr* args = stackalloc IntPtr[] { card1 };
            var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvoidHatedCardValue_Public_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The card's integer value is read out of the boxed result after the exception check
            // has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        // virtual AIFloatSummer GetCraftScore(TuberPlayable card)
        [CallerCount(2), CachedScanResults(RefRangeStart = 120626, RefRangeEnd = 120628, XrefRangeStart = 120587, XrefRangeEnd = 120626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe AIFloatSummer GetCraftScore(TuberPlayable card)
        {
            // The score is returned as an AIFloatSummer object rather than a number, and the
            // method is looked up virtually for this profile.
            var card1 = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr* args = stackalloc IntPtr[] { card1 };
            var objPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCraftScore_Public_Virtual_New_AIFloatSummer_TuberPlayable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var val = objPtr;
            // A zero result maps to null; otherwise the pool returns a managed AIFloatSummer
            // wrapper for the native summer.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIFloatSummer>(val);
        }

        // public System.Int32 AllAdjacentEnemyWarriors(TuberBoardNode location)
        [CallerCount(5), CachedScanResults(RefRangeStart = 120722, RefRangeEnd = 120727, XrefRangeStart = 120675, XrefRangeEnd = 120722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int AllAdjacentEnemyWarriors(TuberBoardNode location)
        {
            // The board node is converted to a native pointer for a non-virtual call that returns
            // a count as a boxed Int32.
            var location1 = IL2CPP.Il2CppObjectBaseToPtr(location);
            IntPtr* args = stackalloc IntPtr[] { location1 };
            var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllAdjacentEnemyWarriors_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed count is unboxed and returned as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(objPtr);
        }

        // public System.Int32 AllEnemyWarriors(TuberBoardNode location)
        [CallerCount(14), CachedScanResults(RefRangeStart = 120737, RefRangeEnd = 120751, XrefRangeStart = 120727, XrefRangeEnd = 120737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int AllEnemyWarriors(TuberBoardNode location)
        {
            // The location is passed in the same single-pointer form as AllAdjacentEnemyWarriors,
            // but a different native method pointer is invoked.
            var location1 = IL2CPP.Il2CppObjectBaseToPtr(location);
            IntPtr* args = stackalloc IntPtr[] { location1 };
            var objPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllEnemyWarriors_Public_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 result is read directly. The exception check above guarantees the
            // pointer refers to a real boxed value.
            return *(int*)IL2CPP.il2cpp_object_unbox(objPtr);
        }
    }
}
