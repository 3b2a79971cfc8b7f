/*
 * Exposes a board node's neighbour sets, paths and per-node piece and faction queries to managed
 * code by forwarding every call into the native runtime. Each member follows the same path. It
 * converts this and any arguments to native pointers, then calls il2cpp_runtime_invoke with a
 * method-info pointer. Any native exception it reports becomes a managed throw, and only then is
 * the returned pointer converted. Reference results become null for a zero pointer or a pooled
 * wrapper otherwise. Bool and int results are read by unboxing the returned object.
 */
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using tuber;
using ixvevan.data;
using ixvevan.entities;

namespace tuber.canis.entities
{
    public partial class TuberBoardNode : TuberEntity
    {
        /// <summary>
        /// Builds the node in two stages. The chained constructor first receives a freshly
        /// allocated native object of this class's native type. The body then runs the native
        /// constructor on that object with the three arguments, so the managed wrapper and the
        /// native object are tied together before any native initialisation happens.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84413, RefRangeEnd = 84414, XrefRangeStart = 84405, XrefRangeEnd = 84413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr))
        {
            // The native call takes its arguments as an array of pointers whose order must match
            // the native signature: serialized entity, match, then parent. Swapping two slots
            // would hand the native code objects of the wrong type.
            var ptrs = stackalloc IntPtr[3];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(se);
            *(ptrs + 1) = IL2CPP.Il2CppObjectBaseToPtr(m);
            *(ptrs + 2) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The result of invoking a constructor is not used. Only the side effects on the
            // native object and the exception out-parameter matter here.
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            // Without this check, a failure inside the native constructor would be silently
            // ignored and leave a half-initialised node behind.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only access to the board this node belongs to, fetched from native code on every
        /// read rather than held in a managed field.
        /// </summary>
        public unsafe TuberBoard Board
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 84417, RefRangeEnd = 84420, XrefRangeStart = 84414, XrefRangeEnd = 84417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Board_Public_get_TuberBoard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The local named methodPtr actually holds the returned object pointer, not a
                // method. A zero pointer maps to null, so callers must handle a node with no
                // board.
                return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoard>(methodPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84420, XrefRangeEnd = 84471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method to call is looked up on the object's runtime class first, so an override
            // in a native subclass runs instead of this class's own ToString.
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is converted to a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(methodPtr);
        }

        /// <summary>
        /// Passes a collection of nodes to the native side in one pointer slot. What the native
        /// method does with them, such as replacing or adding, is decided there. Note that the
        /// argument is converted with the plain conversion, unlike this.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 84577, RefRangeEnd = 84579, XrefRangeStart = 84548, XrefRangeEnd = 84577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WithNeighbors(Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ents)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument means a one-slot pointer array. The collection itself is passed by
            // reference, not copied element by element.
            var ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(ents);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithNeighbors_Public_Void_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as WithNeighbors but targets a separate native method, so the river
        /// set is supplied independently of the general neighbour set.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 84608, RefRangeEnd = 84610, XrefRangeStart = 84579, XrefRangeEnd = 84608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WithRiverNeighbors(Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ents)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(ents);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithRiverNeighbors_Public_Void_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a native array wrapper of nodes. Each read makes a fresh native call, so callers
        /// in loops may want to store the result once.
        /// </summary>
        public unsafe Il2CppReferenceArray<TuberBoardNode> Neighbors
        {
            [CallerCount(88)]
            [CachedScanResults(RefRangeStart = 85406, RefRangeEnd = 85494, XrefRangeStart = 85390, XrefRangeEnd = 85406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Neighbors_Public_get_Il2CppReferenceArray_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null instead of an empty array, so iterating the result
                // needs a null check.
                return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardNode>>(methodPtr);
            }
        }

        /// <summary>
        /// Returns a lazily typed enumerable from native code. Its contents are produced by the
        /// native getter, and a zero pointer again becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ForestNeighbors
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 85513, RefRangeEnd = 85518, XrefRangeStart = 85494, XrefRangeEnd = 85513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForestNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(methodPtr);
            }
        }

        /// <summary>
        /// Same pattern as ForestNeighbors, but it resolves a different native getter, so the two
        /// enumerables are independent results.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> ClearingNeighbors
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 85537, RefRangeEnd = 85580, XrefRangeStart = 85518, XrefRangeEnd = 85537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClearingNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(methodPtr);
            }
        }

        /// <summary>
        /// Returns the node's paths as a native array wrapper, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<TuberBoardPath> Paths
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 85596, RefRangeEnd = 85597, XrefRangeStart = 85580, XrefRangeEnd = 85596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paths_Public_get_Il2CppReferenceArray_1_TuberBoardPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardPath>>(methodPtr);
            }
        }

        /// <summary>
        /// Takes a player and returns a native hash set of nodes. Being a set, the result holds
        /// each node at most once, and it is null if native code returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85661, RefRangeEnd = 85662, XrefRangeStart = 85597, XrefRangeEnd = 85661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.HashSet<TuberBoardNode> GetContiguousControlledNodes(TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The player pointer goes in the single argument slot. The native method receives this
            // node as its starting instance.
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContiguousControlledNodes_Public_HashSet_1_TuberBoardNode_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<TuberBoardNode>>(methodPtr);
        }
        /// <summary>
        /// Enumerable of river-linked nodes read from the native getter. It is separate from the
        /// array returned by Neighbors and can differ from it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> RiverNeighbors
        {
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 85684, RefRangeEnd = 85706, XrefRangeStart = 85662, XrefRangeEnd = 85684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RiverNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(methodPtr);
            }
        }

        /// <summary>
        /// Takes a faction and integer pair and returns a bool. The pair is a value type, so it
        /// must reach native code as raw struct data rather than as an object reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84631, XrefRangeEnd = 84644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool LordsOfTheForest(Il2CppSystem.ValueTuple<Factions, int> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slot receives a pointer to the unboxed tuple contents, which is how
            // value-type arguments are passed to il2cpp_runtime_invoke.
            var ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LordsOfTheForest_Private_Boolean_ValueTuple_2_Factions_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed, so it is unboxed and dereferenced. This assumes a
            // non-zero pointer is always returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Returns an int count with no arguments, read by unboxing the boxed integer that native
        /// code returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84688, XrefRangeEnd = 84692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int NumMercenaries()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumMercenaries_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// No arguments and no result, so the only effect is whatever state the native method
        /// changes on this node. Call ordering against FactionsPresent and CountPieces is up to the
        /// caller.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 84801, RefRangeEnd = 84804, XrefRangeStart = 84796, XrefRangeEnd = 84801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvalidateCachedFactionCounts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateCachedFactionCounts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a native list of faction values, or null for a zero pointer. Each call asks
        /// native code again.
        /// </summary>
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 85119, RefRangeEnd = 85147, XrefRangeStart = 85081, XrefRangeEnd = 85119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Factions> FactionsPresent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FactionsPresent_Public_List_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Factions>>(methodPtr);
        }

        /// <summary>
        /// Counts for one player passed by pointer. The int result is unboxed, so a player with no
        /// pieces simply yields whatever number native code returns, such as 0.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 85178, RefRangeEnd = 85190, XrefRangeStart = 85147, XrefRangeEnd = 85178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CountPieces(TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(player);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountPieces_Public_Int32_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read as a 32-bit integer straight from the boxed object's data.
            return *(int*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Each Has method below takes no arguments and unboxes a boxed bool. They differ only in
        /// which native method pointer they invoke.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 85288, RefRangeEnd = 85306, XrefRangeStart = 85270, XrefRangeEnd = 85288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasSympathy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSympathy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Same shape as HasSympathy, calling the roost check instead.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 85324, RefRangeEnd = 85339, XrefRangeStart = 85306, XrefRangeEnd = 85324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasRoost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRoost_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Same shape as HasSympathy, calling the trade post check instead.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 85357, RefRangeEnd = 85369, XrefRangeStart = 85339, XrefRangeEnd = 85357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasTradePost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTradePost_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Same shape as HasSympathy, calling the garden check instead.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 85387, RefRangeEnd = 85390, XrefRangeStart = 85369, XrefRangeEnd = 85387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasGarden()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasGarden_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Enumerable of blocked neighbour nodes from a separate native getter. Like the other
        /// neighbour views, a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> BlockedNeighbors
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 85728, RefRangeEnd = 85730, XrefRangeStart = 85706, XrefRangeEnd = 85728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockedNeighbors_Public_get_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return methodPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(methodPtr);
            }
        }
    }
}
