/*
 * Builds tutorial Action objects by forwarding managed arguments to static IL2CPP methods and
 * wrapping whatever native object they return. Every method follows the same path: it places
 * argument pointers in a stack buffer in parameter order, calls il2cpp_runtime_invoke with a zero
 * instance pointer, turns any native exception into a managed throw, and then maps a zero result
 * to null or pulls a managed wrapper from Il2CppObjectPool. The methods share no mutable state.
 * Each one reads only its own static method-info pointer field. WrapActionInOneTimeSequence and
 * HideDialog accept an optional array and put an empty array in its place when it is omitted.
 */
#nullable disable

using Canis.actions;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
    /// <summary>
    /// Builds the Action natively from tm and a LizardCultPlayer. Because the parameter is that
    /// subclass, not PlayerEntity, the compiler rejects any other player type before the native
    /// call is made.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178469, RefRangeEnd = 178470, XrefRangeStart = 178393, XrefRangeEnd = 178469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action FirstLostGarden(TuberMatch tm, LizardCultPlayer player)
    {
        // Receives the native exception object pointer from the invoke call. A zero here means the
        // native method completed without throwing.
        nint intPtr = default;
        // One slot per argument, two here. A stack buffer is enough because il2cpp_runtime_invoke
        // reads the arguments synchronously and is finished with them before it returns.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        // Slot order must match the native parameter order: tm goes in slot 0 and player in slot
        // 1. Swapping them would hand the native method objects of the wrong types.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // The instance argument is zero because the target is static. The stack buffer is passed
        // as the void** argument list.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_FirstLostGarden_Public_Static_Action_TuberMatch_LizardCultPlayer_0, (nint)0, (void**)ptr, out intPtr);
        // Must run before the result is used. If the native side threw, this raises a managed
        // exception, so the return statement below is never reached with a half-formed result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native pointer becomes a managed null. Any other value is resolved through
        // Il2CppObjectPool into an Action wrapper over that native object.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Forwards tm, key, player and an optional actions array to the native method and returns the
    /// Action it produces. Apart from defaulting actions, the wrapper adds no logic of its own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178502, RefRangeEnd = 178541, XrefRangeStart = 178470, XrefRangeEnd = 178502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action WrapActionInOneTimeSequence(TuberMatch tm, string key, PlayerEntity player, [global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Action> actions)
    {
        // The cast to object makes this a pure reference check, so no operator overloads on the
        // IL2CPP array type affect the test for an omitted argument.
        if ((object)actions == null)
        {
            // When a caller passes only tm, key and player, the native method still receives an
            // array object, one of length 0, rather than a zero pointer in the actions slot.
            actions = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Action>(0L);
        }
        // Same exception out-pointer pattern as the other wrappers. It stays zero on success.
        nint intPtr = default;
        // Four slots, for tm, key, player and actions in that order.
        nint* ptr = stackalloc nint[4];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        // key is a managed string, not an IL2CPP object, so it is converted into a native IL2CPP
        // string instead of being unwrapped like the other arguments.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Thanks to the defaulting step, actions is always a real array at this point, empty or
        // caller-supplied.
        ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actions);
        // Invokes the static native method with the four-slot argument list and no instance.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_WrapActionInOneTimeSequence_Public_Static_Action_TuberMatch_String_PlayerEntity_Il2CppReferenceArray_1_Action_0, (nint)0, (void**)ptr, out intPtr);
        // A native throw surfaces here as a managed exception, before any result is wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Otherwise the pool returns the managed Action wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Sends tm, player and an optional list of int indexes to the native method and returns its
    /// Action. The indexes use Il2CppStructArray because int is a value type, whereas the actions
    /// array above uses Il2CppReferenceArray.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178575, RefRangeEnd = 178577, XrefRangeStart = 178541, XrefRangeEnd = 178575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action HideDialog(TuberMatch tm, PlayerEntity player, [global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> indexes)
    {
        // Reference comparison through object, as in WrapActionInOneTimeSequence, so an omitted
        // argument is detected reliably.
        if ((object)indexes == null)
        {
            // An omitted indexes argument becomes a zero-length int array, so the native method
            // always receives an array object.
            indexes = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(0L);
        }
        // Holds the native exception pointer written by the invoke call.
        nint intPtr = default;
        // Three slots, for tm, player and indexes.
        nint* ptr = stackalloc nint[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // The struct array is itself an IL2CPP object, so its pointer is taken the same way as for
        // tm and player.
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(indexes);
        // Static call, so the instance pointer is zero.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_HideDialog_Public_Static_Action_TuberMatch_PlayerEntity_Il2CppStructArray_1_Int32_0, (nint)0, (void**)ptr, out intPtr);
        // Throws a managed exception if the native call threw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null. Any other value is wrapped as an Action.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Two-argument form with player typed as PlayerEntity, so any player entity is accepted.
    /// Otherwise it matches FirstLostGarden step for step.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178811, RefRangeEnd = 178813, XrefRangeStart = 178577, XrefRangeEnd = 178811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action NoItemToCraft(TuberMatch tm, PlayerEntity player)
    {
        // Exception out-pointer, zero on success.
        nint intPtr = default;
        // Two argument slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        // The player pointer goes second, matching the native parameter order.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Invokes the NoItemToCraft method-info pointer statically.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_NoItemToCraft_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Converts a native exception into a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns null for a zero result, otherwise the pooled Action wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Builds the Action for tm and player in the native method. The marshalling steps are the same
    /// as NoItemToCraft; only the method-info pointer differs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178986, RefRangeEnd = 178987, XrefRangeStart = 178914, XrefRangeEnd = 178986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action FirstScoredBattleVP(TuberMatch tm, PlayerEntity player)
    {
        // Exception pointer, left at zero unless the native side throws.
        nint intPtr = default;
        // Two argument slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        // Second argument slot.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke of FirstScoredBattleVP.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_FirstScoredBattleVP_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Managed throw on native failure.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Maps zero to null, otherwise wraps the result.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Same two-pointer marshalling as the methods above, calling the FirstRollCappedByWarriors
    /// method-info pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178987, XrefRangeEnd = 179101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action FirstRollCappedByWarriors(TuberMatch tm, PlayerEntity player)
    {
        // Exception out-pointer.
        nint intPtr = default;
        // One slot for tm and one for player.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke with a zero instance pointer.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_FirstRollCappedByWarriors_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Raises a managed exception if one was reported.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null for zero, otherwise the Action wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Same two-argument wrapper, targeting the FirstDieSwap native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179101, XrefRangeEnd = 179173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action FirstDieSwap(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots, in parameter order.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_FirstDieSwap_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check before using the result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero maps to null. Any other value is wrapped as an Action.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Same two-argument wrapper, targeting the FirstDefenselessEnemy native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179173, XrefRangeEnd = 179332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action FirstDefenselessEnemy(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_FirstDefenselessEnemy_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Managed throw on native exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null on zero, otherwise the pooled wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Same two-argument wrapper, calling MoveToKeepArea with any PlayerEntity.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179404, RefRangeEnd = 179406, XrefRangeStart = 179332, XrefRangeEnd = 179404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action MoveToKeepArea(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_MoveToKeepArea_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero becomes null. Any other value is wrapped as an Action.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Takes an UndergroundDuchyPlayer rather than PlayerEntity, so the compiler limits callers to
    /// that subclass. The marshalling is otherwise the standard two-slot form.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179406, XrefRangeEnd = 179482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action DuchyTunnelMove(TuberMatch tm, UndergroundDuchyPlayer player)
    {
        nint intPtr = default;
        // Two slots, for tm and the UndergroundDuchyPlayer.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke of DuchyTunnelMove.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_DuchyTunnelMove_Public_Static_Action_TuberMatch_UndergroundDuchyPlayer_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null on zero, otherwise an Action wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Standard two-argument wrapper, calling VagabondDefenseless with any PlayerEntity.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179557, XrefRangeEnd = 179626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action VagabondDefenseless(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_VagabondDefenseless_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null on zero, otherwise the wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Standard two-argument wrapper, calling VagabondAllyAttack.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179774, XrefRangeEnd = 179843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action VagabondAllyAttack(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_VagabondAllyAttack_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null on zero, otherwise the wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Standard two-argument wrapper, calling VagabondFirstTimeExploreChoice.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179913, XrefRangeEnd = 179982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action VagabondFirstTimeExploreChoice(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_VagabondFirstTimeExploreChoice_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null on zero, otherwise the wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Takes a VagabondPlayer, so only that subclass compiles as the second argument. The
    /// marshalling matches the other two-slot wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180125, RefRangeEnd = 180126, XrefRangeStart = 179982, XrefRangeEnd = 180125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action VagabondRepairBrokenItem(TuberMatch tm, VagabondPlayer player)
    {
        nint intPtr = default;
        // Two slots, for tm and the VagabondPlayer.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke of VagabondRepairBrokenItem.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_VagabondRepairBrokenItem_Public_Static_Action_TuberMatch_VagabondPlayer_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null on zero, otherwise an Action wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Standard two-argument wrapper, calling VagabondSlipWarning.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180195, RefRangeEnd = 180196, XrefRangeStart = 180126, XrefRangeEnd = 180195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action VagabondSlipWarning(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_VagabondSlipWarning_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null on zero, otherwise the wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// Standard two-argument wrapper, calling TwoVagabondInformation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180217, RefRangeEnd = 180218, XrefRangeStart = 180196, XrefRangeEnd = 180217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Action TwoVagabondInformation(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_TwoVagabondInformation_Public_Static_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Exception check.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null on zero, otherwise the wrapper.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(nativeResult);
    }

    /// <summary>
    /// The only wrapper here that returns a sequence of Actions rather than a single Action. The
    /// arguments are marshalled the same two-slot way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180218, XrefRangeEnd = 180224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<Action> TwoVagabondQuesting(TuberMatch tm, PlayerEntity player)
    {
        nint intPtr = default;
        // Two slots, for tm and player.
        nint* ptr = stackalloc nint[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Static invoke of the TwoVagabondQuesting method-info pointer.
        nint nativeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter.NativeMethodInfoPtr_TwoVagabondQuesting_Private_Static_IEnumerable_1_Action_TuberMatch_PlayerEntity_0, (nint)0, (void**)ptr, out intPtr);
        // Raises any native exception before the result is wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is wrapped as the Il2CppSystem generic IEnumerable interface, not
        // System.Collections.Generic.IEnumerable, so callers must use it through the IL2CPP
        // interface type. A zero result gives null.
        return nativeResult == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Action>>(nativeResult);
    }
}
