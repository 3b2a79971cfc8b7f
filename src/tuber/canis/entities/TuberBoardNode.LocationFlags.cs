/*
 * Reads the state of a board node from the IL2CPP runtime through Il2CppInterop, so managed code
 * can query flags and counts held by the native object. Each property getter passes its own native
 * method-info pointer to one shared helper. The helper invokes that parameterless method on this
 * object's native pointer, turns any native exception into a managed throw, and copies the unboxed
 * result out as a bool or an int. Nothing is cached, so every property read is a fresh native call
 * and reflects the node's state at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;


namespace tuber.canis.entities;
public partial class TuberBoardNode : TuberEntity {
    /// <summary>
    /// Calls a parameterless native getter and returns its value. The unmanaged constraint on T is
    /// what lets the boxed result be read through a T pointer. T must match the size and layout of
    /// the native return type: bool for the Boolean getters and int for the Int32 ones. A
    /// mismatched T would read the wrong number of bytes from the boxed value.
    /// </summary>
    private unsafe T InvokeNativeGetter<T>(IntPtr methodInfo) where T : unmanaged {
        // Resolves the native object this wrapper stands for. The native invoke needs this pointer
        // as its target instance, and the helper name says it rejects a null pointer.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is passed as null because every getter routed through here takes no
        // parameters. The native return value comes back boxed as an object pointer, even for bool
        // and int.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, out exception);
        // This must run before the unbox. If the native getter threw, the exception is raised here
        // as a managed exception, so the result pointer is never dereferenced after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives a pointer to the value stored inside the boxed object.
        // Dereferencing it copies that value out, so the caller gets a plain value rather than a
        // reference into native memory.
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Every bool property below follows this pattern: a one-line getter that names its own
    /// method-info pointer and asks for a bool. To add another flag, copy the pattern with the
    /// matching pointer and the matching T.
    /// </summary>
    public bool IsClearing {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 85737, RefRangeEnd = 85776, XrefRangeStart = 85730, XrefRangeEnd = 85737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsClearing_Public_get_Boolean_0);
    }

    public bool IsForest {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 85783, RefRangeEnd = 85799, XrefRangeStart = 85776, XrefRangeEnd = 85783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsForest_Public_get_Boolean_0);
    }

    public bool IsBurrow {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 85806, RefRangeEnd = 85809, XrefRangeStart = 85799, XrefRangeEnd = 85806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsBurrow_Public_get_Boolean_0);
    }

    public bool IsStartingLocation {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 85816, RefRangeEnd = 85827, XrefRangeStart = 85809, XrefRangeEnd = 85816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsStartingLocation_Public_get_Boolean_0);
    }

    public bool IsEdgeLocation {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 85834, RefRangeEnd = 85845, XrefRangeStart = 85827, XrefRangeEnd = 85834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsEdgeLocation_Public_get_Boolean_0);
    }

    public bool IsPass {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 85846, RefRangeEnd = 85858, XrefRangeStart = 85845, XrefRangeEnd = 85846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsPass_Public_get_Boolean_0);
    }

    public bool IsCoast {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 85879, RefRangeEnd = 85882, XrefRangeStart = 85858, XrefRangeEnd = 85879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsCoast_Public_get_Boolean_0);
    }

    public bool IsScorched {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 86023, RefRangeEnd = 86030, XrefRangeStart = 86005, XrefRangeEnd = 86023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsScorched_Public_get_Boolean_0);
    }

    /// <summary>
    /// The int getters use the same helper with T set to int, so the native method must return a
    /// 32-bit integer. This file only forwards the value and does no range check, so any negative
    /// or unexpected count comes through unchanged.
    /// </summary>
    public int BuildableSpots {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 85890, RefRangeEnd = 85904, XrefRangeStart = 85882, XrefRangeEnd = 85890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<int>(NativeMethodInfoPtr_get_BuildableSpots_Public_get_Int32_0);
    }

    /// <summary>
    /// Read independently of BuildableSpots. The two are separate native calls, so this code keeps
    /// no rule linking them, such as one never exceeding the other.
    /// </summary>
    public int OpenBuildSlots {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 85923, RefRangeEnd = 85943, XrefRangeStart = 85904, XrefRangeEnd = 85923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<int>(NativeMethodInfoPtr_get_OpenBuildSlots_Public_get_Int32_0);
    }

    #region Build Properties
    /// <summary>
    /// The properties in this region are plain pass-through reads. Reading several in a row makes
    /// one native call each, and none are batched.
    /// </summary>
    public bool HasRiver {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 86032, RefRangeEnd = 86044, XrefRangeStart = 86030, XrefRangeEnd = 86032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasRiver_Public_get_Boolean_0);
    }

    public bool HasKeep {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 86062, RefRangeEnd = 86072, XrefRangeStart = 86044, XrefRangeEnd = 86062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasKeep_Public_get_Boolean_0);
    }

    public bool HasPlot {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 86090, RefRangeEnd = 86096, XrefRangeStart = 86072, XrefRangeEnd = 86090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasPlot_Public_get_Boolean_0);
    }

    public bool HasTunnel {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 86114, RefRangeEnd = 86118, XrefRangeStart = 86096, XrefRangeEnd = 86114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasTunnel_Public_get_Boolean_0);
    }

    public bool HasFerry {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 86119, RefRangeEnd = 86126, XrefRangeStart = 86118, XrefRangeEnd = 86119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasFerry_Public_get_Boolean_0);
    }

    public bool HasRuin {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 86144, RefRangeEnd = 86159, XrefRangeStart = 86126, XrefRangeEnd = 86144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasRuin_Public_get_Boolean_0);
    }
    #endregion

    public bool HasMob {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 86177, RefRangeEnd = 86190, XrefRangeStart = 86159, XrefRangeEnd = 86177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasMob_Public_get_Boolean_0);
    }

    /// <summary>
    /// Follows the same single-call pattern as HasMob. Each is a separate query, so reading both
    /// shows the native state at two slightly different moments.
    /// </summary>
    public bool HasWarlord {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86208, RefRangeEnd = 86209, XrefRangeStart = 86190, XrefRangeEnd = 86208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasWarlord_Public_get_Boolean_0);
    }

    public bool IsCorner {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 86221, RefRangeEnd = 86228, XrefRangeStart = 86209, XrefRangeEnd = 86221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsCorner_Public_get_Boolean_0);
    }

    /// <summary>
    /// Read-only like the rest; no setter is exposed anywhere in this file. Changing a node's state
    /// cannot go through these properties.
    /// </summary>
    public bool IsInnerNode {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86228, XrefRangeEnd = 86237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsInnerNode_Public_get_Boolean_0);
    }

    public bool HasLandmark {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 86255, RefRangeEnd = 86263, XrefRangeStart = 86237, XrefRangeEnd = 86255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasLandmark_Public_get_Boolean_0);
    }

    /// <summary>
    /// HasLandmark and this count are fetched by separate native calls. Nothing here keeps them
    /// consistent, so code that reads both should not assume they describe one snapshot.
    /// </summary>
    public int LandmarkCount {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86281, RefRangeEnd = 86282, XrefRangeStart = 86263, XrefRangeEnd = 86281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<int>(NativeMethodInfoPtr_get_LandmarkCount_Public_get_Int32_0);
    }

    /// <summary>
    /// Like every getter here, this returns only what the native method computes. No neighbouring
    /// nodes are looked up on the managed side.
    /// </summary>
    public bool HasAdjacentLandmark {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86320, XrefRangeEnd = 86339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_HasAdjacentLandmark_Public_get_Boolean_0);
    }

    public bool IsSnared {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 86357, RefRangeEnd = 86362, XrefRangeStart = 86339, XrefRangeEnd = 86357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<bool>(NativeMethodInfoPtr_get_IsSnared_Public_get_Boolean_0);
    }

    /// <summary>
    /// An int read through the same helper on every access. Callers that use it repeatedly, for
    /// example as a key while looping over nodes, can store it in a local to avoid repeating the
    /// native call.
    /// </summary>
    public int Index {
        [CallerCount(55)]
        [CachedScanResults(RefRangeStart = 85950, RefRangeEnd = 86005, XrefRangeStart = 85943, XrefRangeEnd = 85950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => this.InvokeNativeGetter<int>(NativeMethodInfoPtr_get_Index_Public_get_Int32_0);
    }

}
