/*
 * Builds tutorial Action objects for a match and a player by calling matching static methods in
 * the native IL2CPP runtime. Every method follows the same path: it puts the native pointers of
 * its managed arguments into a stack-allocated array, passes that array to il2cpp_runtime_invoke
 * with a zero instance pointer and its own method-info pointer, turns any reported native
 * exception into a managed throw, and wraps the returned pointer as a managed Action. The methods
 * share no state apart from those per-method pointers, so callers may use them in any order.
 */
using System;

using Canis.entities;
using Canis.actions;
using Canis;
using System.Xml.Serialization;
using Il2CppSystem.Collections;
using Canis.data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.tutorialScripts {
    // ---------------------------------------------
    // ---------- TUTORIAL -------
    // ---------------------------------------------
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes the match and the acting player and returns whatever Action the native counterpart
        /// builds, or null when it returns nothing.
        /// </summary>
        public static unsafe Canis.actions.Action BaseRemovedAction(TuberMatch tm, PlayerEntity player)
        {
            // The array lives only for this call frame, which is enough because the native invoke
            // reads it before returning. Its length must equal the native method's parameter
            // count, here 2.
            IntPtr* args = stackalloc IntPtr[2];
            // Slots follow the native parameter order: index 0 is the match and index 1 is the
            // player, so swapping them would pass the wrong object types to the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            // IntPtr.Zero is the instance argument because the target is static. Any error comes
            // back through the out parameter, not as a managed exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseRemovedAction_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            // Checked before the result is read, so a native failure surfaces as a managed throw
            // rather than as a null or garbage Action.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null and maps to a managed null. Any
            // other pointer is handed to the pool to get a managed Action wrapper for that native
            // object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Same two-slot shape as BaseRemovedAction. Only the method-info pointer differs, so the
        /// native counterpart alone decides which Action comes back.
        /// </summary>
        public static unsafe Canis.actions.Action FiveSupportersAction(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiveSupportersAction_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Follows the match-then-player argument order. A null return is possible and callers
        /// should test for it before queuing the result.
        /// </summary>
        public static unsafe Canis.actions.Action FirstLostSympathy(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstLostSympathy_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// One of the three-argument variants. outrageCause is a second PlayerEntity, distinct from
        /// player, and goes in slot 2.
        /// </summary>
        public static unsafe Canis.actions.Action OutrageSeeHand(TuberMatch tm, PlayerEntity player, PlayerEntity outrageCause)
        {
            // Sized 3 to hold the extra player. If a slot is added or removed, this count and the
            // native signature must change together.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Writing outrageCause into index 2 keeps the order match, player, cause that the
            // native method expects. Passing the two players the other way round would still
            // type-check but would mean different players to the native code.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(outrageCause);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutrageSeeHand_Public_Static_Action_TuberMatch_PlayerEntity_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Two-argument wrapper. Its result carries the same null-on-zero rule as every other
        /// method here.
        /// </summary>
        public static unsafe Canis.actions.Action ActivateExposure(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateExposure_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Two-argument wrapper. Any exception the native code reports is rethrown before the
        /// result pointer is touched.
        /// </summary>
        public static unsafe Canis.actions.Action NoRoostsAction(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoRoostsAction_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// First of four hireling-related wrappers that differ only in the method-info pointer they
        /// invoke. Choosing one over another changes nothing on the managed side.
        /// </summary>
        public static unsafe Canis.actions.Action HirelingsDieRules(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HirelingsDieRules_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Same match-and-player marshalling. The returned Action is whatever the native method
        /// built for these two objects.
        /// </summary>
        public static unsafe Canis.actions.Action HirelingsRules(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HirelingsRules_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Two-argument wrapper. The stack buffer is released automatically when the method
        /// returns, so there is nothing for the caller to free.
        /// </summary>
        public static unsafe Canis.actions.Action HirelingsNewControlRules(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HirelingsNewControlRules_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Two-argument wrapper following the same order and exception check.
        /// </summary>
        public static unsafe Canis.actions.Action HirelingsRuleRules(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HirelingsRuleRules_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Two-argument wrapper. A zero native result again becomes null rather than an empty
        /// Action.
        /// </summary>
        public static unsafe Canis.actions.Action OnlyLavish(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnlyLavish_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Two-argument wrapper that returns the native Action for the given match and player.
        /// </summary>
        public static unsafe Canis.actions.Action LakeRules(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LakeRules_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// First of four landmark wrappers. Each takes the landmark as a plain Entity in slot 2
        /// after the match and player.
        /// </summary>
        public static unsafe Canis.actions.Action LandmarkBlackMarketRules(TuberMatch tm, PlayerEntity player, Entity landmark)
        {
            // Three slots, because the landmark is passed alongside the match and player.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The landmark is marshalled like the other arguments, through its native object
            // pointer.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(landmark);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandmarkBlackMarketRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Same three-argument landmark shape. Only the invoked method-info pointer differs from
        /// the black-market variant.
        /// </summary>
        public static unsafe Canis.actions.Action LandmarkElderTreetopRules(TuberMatch tm, PlayerEntity player, Entity landmark)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(landmark);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandmarkElderTreetopRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Three-argument landmark wrapper with the identical order of match, player and landmark.
        /// </summary>
        public static unsafe Canis.actions.Action LandmarkLegendaryForgeRules(TuberMatch tm, PlayerEntity player, Entity landmark)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(landmark);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandmarkLegendaryForgeRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Last landmark wrapper. The exception and null-result handling match the two-argument
        /// methods.
        /// </summary>
        public static unsafe Canis.actions.Action LandmarkLostCityRules(TuberMatch tm, PlayerEntity player, Entity landmark)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(landmark);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandmarkLostCityRules_Public_Static_Action_TuberMatch_PlayerEntity_Entity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Back to the two-argument shape, since no landmark or second player is passed.
        /// </summary>
        public static unsafe Canis.actions.Action MountainRules(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MountainRules_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Final two-argument wrapper. Like the rest, it rethrows native errors and returns null
        /// when the native call yields no object.
        /// </summary>
        public static unsafe Canis.actions.Action BuyRiverfolkServices(TuberMatch tm, PlayerEntity player)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyRiverfolkServices_Public_Static_Action_TuberMatch_PlayerEntity_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }
    }
}
