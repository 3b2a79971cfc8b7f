/*
 * Exposes a native game-runtime class through managed wrapper methods, each of which forwards one
 * call into the native runtime and converts the result back. Every method follows the same
 * sequence: it checks its own native pointer, packs any arguments as native pointers into a
 * stack-allocated `void*` array, and calls `il2cpp_runtime_invoke`. It then rethrows any native
 * exception as a managed one and finally converts the returned pointer. Overrides look up the
 * virtual method on this object's native class before invoking, while the other methods invoke
 * their stored method-info pointer directly. Reference results become pooled wrapper objects, or
 * `null` for a zero pointer, and `int` or `bool` results are read by unboxing the returned native
 * object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using Dictionary_2 = Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Canis.attributes.ReadOnlyAttributes>;
namespace tuber.canis.entities.PlayableClasses;
public partial class WoodlandAlliancePlayer : TuberPlayerEntity
{
    /// <summary>
    /// Calls the native `initialize` with no arguments and returns nothing. The method is resolved
    /// on this object's native class, so the override belonging to the runtime type is the one that
    /// executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114991, XrefRangeEnd = 115171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void initialize()
    {
        // The result is discarded, so this call only checks that this wrapper has a native pointer
        // before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed to the runtime.
        void** ptr = null;
        // `intPtr` is unused here because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // This must follow the invoke immediately. A native exception is reported only through
        // `exc`, and skipping this step would let the failure pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the action object the native override builds for this player, or `null` when the
    /// native side returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115192, XrefRangeEnd = 115196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action GetBirdsongActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Keeps the raw pointer so the wrapper lookup below uses the same value that was
        // null-checked.
        IntPtr intPtr2 = intPtr;
        Action result;
        // A zero pointer means the native method returned null. For example, a zero return yields
        // `result = null` rather than a wrapper around address zero.
        if (intPtr != IntPtr.Zero)
        {
            // Turns the native pointer into a managed `Action` wrapper through the interop object
            // pool.
            Action @object = Il2CppObjectPool.Get<Action>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same pattern as `GetBirdsongActions`, but it invokes the native override stored for
    /// `GetDaylightActions`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115196, XrefRangeEnd = 115200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action GetDaylightActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The null check and the pool lookup below match the other `Action`-returning methods.
        IntPtr intPtr2 = intPtr;
        Action result;
        if (intPtr != IntPtr.Zero)
        {
            Action @object = Il2CppObjectPool.Get<Action>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same pattern as the other phase getters, using the stored method pointer for
    /// `GetEveningActions`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115200, XrefRangeEnd = 115204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action GetEveningActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero return becomes `null`, and any other pointer becomes a pooled `Action` wrapper.
        Action result;
        if (intPtr != IntPtr.Zero)
        {
            Action @object = Il2CppObjectPool.Get<Action>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Asks the native override which entity a removed piece should go to, given the piece and the
    /// player causing the removal. It returns `null` when the native side gives no destination.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115205, XrefRangeEnd = 115206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.entities.Entity GetRemoveDestination(Canis.entities.Entity piece, IHasBoardPieces causePlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots are allocated, one per parameter, in the native parameter order: `piece`
        // first, then `causePlayer`.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(piece);
        // A null managed argument is converted to a zero pointer, so a null `causePlayer` still
        // reaches the native method as null.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Canis.entities.Entity result;
        // A zero result pointer maps to `null`, and otherwise the pool supplies an `Entity`
        // wrapper.
        if (intPtr != IntPtr.Zero)
        {
            Canis.entities.Entity @object = Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns the native override's integer result. Because the runtime hands back a boxed value,
    /// the `int` is read out of the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115206, XrefRangeEnd = 115218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int AdditionalDraws()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // This must run before the unbox. When the native call throws, the returned pointer is not
        // a valid boxed `int`.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // `il2cpp_object_unbox` gives the address of the boxed value's payload, which is then read
        // as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Returns the native override's sequence of entities as a wrapped `Il2CppSystem` enumerable,
    /// not a managed `IEnumerable`. Iterating it goes back through native calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115218, XrefRangeEnd = 115222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> GetCraftingLocations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> result;
        // A zero pointer becomes `null`, so callers must handle a missing sequence, not just an
        // empty one.
        if (intPtr != IntPtr.Zero)
        {
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns an integer computed natively for the given board node. The stored method pointer is
    /// invoked directly with no vtable lookup, so the native implementation that pointer names is
    /// the one that runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 115249, RefRangeEnd = 115251, XrefRangeStart = 115237, XrefRangeEnd = 115249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int CostOfSpreadingSympathy(TuberBoardNode nodeToSpreadTo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One argument slot holds the node. A null node is passed through as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeToSpreadTo);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native `int` result is unboxed and copied out.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Returns the native `bool` result for the given board node, using a direct call through the
    /// stored method pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 115304, RefRangeEnd = 115307, XrefRangeStart = 115251, XrefRangeEnd = 115304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool UnderMartialLaw(TuberBoardNode clearing)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnderMartialLaw_Public_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The exception check comes first, because after a native throw there is no boxed `bool`
        // to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native result is read as a `bool`.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Returns the entity chosen natively as the destination for the given card, or `null` for a
    /// zero pointer. It uses the stored method pointer directly rather than a per-object virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115307, XrefRangeEnd = 115309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Canis.entities.Entity OutrageCardDestination(TuberPlayable forCard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(forCard);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutrageCardDestination_Public_Virtual_Final_New_Entity_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Canis.entities.Entity result;
        // Same null mapping as the other entity-returning wrappers.
        if (intPtr != IntPtr.Zero)
        {
            Canis.entities.Entity @object = Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns the action the native method builds when given only the player that caused the
    /// outrage, or `null` if none is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115309, XrefRangeEnd = 115324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Action OutrageNoCardAction(TuberPlayerEntity causeOfOutragePlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(causeOfOutragePlayer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutrageNoCardAction_Public_Virtual_Final_New_Action_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Action result;
        if (intPtr != IntPtr.Zero)
        {
            Action @object = Il2CppObjectPool.Get<Action>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// This overload takes a target node and returns the native integer for it. Its stored method
    /// pointer differs from that of the parameterless overload below, so the two overloads reach
    /// different native methods.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 115335, RefRangeEnd = 115338, XrefRangeStart = 115324, XrefRangeEnd = 115335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetVPForSpreadingSympathy(TuberBoardNode nodeToSpreadTo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeToSpreadTo);
        // This is a direct invoke through the node-taking overload's method pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// This parameterless overload invokes its own native method and unboxes an `int`. No node is
    /// passed, because the argument array is null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 115335, RefRangeEnd = 115338, XrefRangeStart = 115335, XrefRangeEnd = 115338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetVPForSpreadingSympathy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // It uses the `_Public_Int32_0` method pointer, not the node-taking overload's pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Passes the given entity sequence to native code and returns a dictionary keyed by `EntityID`
    /// with `ReadOnlyAttributes` values, or `null` when the native side returns none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115371, RefRangeEnd = 115372, XrefRangeStart = 115362, XrefRangeEnd = 115371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary_2 GetRevoltTargetHighlightsSWTR(Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> currentRevoltNodes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentRevoltNodes);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRevoltTargetHighlightsSWTR_Public_Dictionary_2_EntityID_ReadOnlyAttributes_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Dictionary_2 result;
        // A zero return becomes `null`, and otherwise the dictionary wrapper comes from the
        // interop pool.
        if (intPtr != IntPtr.Zero)
        {
            Dictionary_2 @object = Il2CppObjectPool.Get<Dictionary_2>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns the natively built `EntityID`-to-`ReadOnlyAttributes` dictionary without taking any
    /// arguments, or `null` when none is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115428, RefRangeEnd = 115429, XrefRangeStart = 115372, XrefRangeEnd = 115428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary_2 GetSympathyTargetHighlightsSWTR()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // This is a direct invoke through the stored pointer, with a null argument array because
        // there are no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSympathyTargetHighlightsSWTR_Public_Dictionary_2_EntityID_ReadOnlyAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Dictionary_2 result;
        if (intPtr != IntPtr.Zero)
        {
            Dictionary_2 @object = Il2CppObjectPool.Get<Dictionary_2>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns the native sequence of entities for this method, wrapped as an `Il2CppSystem`
    /// enumerable, or `null` on a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 115439, RefRangeEnd = 115442, XrefRangeStart = 115429, XrefRangeEnd = 115439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> GetAvailableNodesForRevolt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableNodesForRevolt_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> result;
        // The null mapping and pool lookup below match every other sequence-returning wrapper.
        if (intPtr != IntPtr.Zero)
        {
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same call and conversion pattern as `GetAvailableNodesForRevolt`, invoking the stored
    /// pointer for `GetAvailableNodesForTraining`.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 115497, RefRangeEnd = 115499, XrefRangeStart = 115459, XrefRangeEnd = 115497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> GetAvailableNodesForTraining()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableNodesForTraining_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> result;
        // A zero native result becomes `null`, and anything else is wrapped from the pool.
        if (intPtr != IntPtr.Zero)
        {
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Returns the native entity sequence produced by `GetWarriorsForOrganizing`, or `null` on a
    /// zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 115527, RefRangeEnd = 115530, XrefRangeStart = 115499, XrefRangeEnd = 115527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> GetWarriorsForOrganizing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWarriorsForOrganizing_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Exceptions are rethrown before the result is touched, so a failed native call never
        // yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> result;
        // A zero pointer becomes `null`, and otherwise the pool supplies the enumerable wrapper.
        if (intPtr != IntPtr.Zero)
        {
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(intPtr2);
            result = @object;
        }
        else
        {
            result = null;
        }
        return result;
    }

}
