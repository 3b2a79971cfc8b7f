/*
 * Forwards a set of player queries into the IL2CPP runtime: where a removed piece goes, extra
 * draws, crafting locations and crafting VP, recruit and build nodes, decree state and
 * assignments, daylight selections, and leader checks. Every member follows the same path: confirm
 * this wrapper has a native object, pack arguments as native pointers in a stack buffer, invoke
 * the native method, rethrow any native exception as a managed one, then convert the returned
 * pointer. Overrides look up the implementation through the native object's runtime class, while
 * the rest call a fixed NativeMethodInfoPtr_ handle. Each call relies on those static handles
 * holding valid method info.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class EyrieDynastiesPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Override that returns the entity a piece goes to when it is removed, with causePlayer as
        /// the player causing the removal. A zero native result comes back as null rather than a
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
        {
            // The result is discarded. The call acts as a not-null check on this, so a wrapper
            // whose native object is missing fails before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; zero means the
            // call completed without throwing.
            nint arg;
            // The native side reads a void** array with one slot per parameter in declaration
            // order. For two parameters, slot 0 holds piece and slot 1, at intPtr + sizeof(nint),
            // holds causePlayer. A null argument is stored as a zero pointer.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(piece);
            *(nint*)((ulong)(nint)intPtr + ((ulong)1u * (ulong)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)causePlayer);
            // il2cpp_object_get_virtual_method resolves the handle against the native object's
            // actual class. A subclass override on the native side is therefore the one that runs,
            // not necessarily this class's implementation.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieDynastiesPlayer.NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            // Must run before the result is read, since after a native throw intPtr2 holds no
            // usable value.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr3 = intPtr2;
            // Non-zero pointers are wrapped as Entity through Il2CppObjectPool; zero maps to null,
            // so callers must handle a missing destination.
            return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Entity>(intPtr3));
        }

        /// <summary>
        /// Override with no arguments, so null is passed in place of an argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101248, XrefRangeEnd = 101261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int AdditionalDraws()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieDynastiesPlayer.NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The runtime hands back value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the raw int, which is then read, so this path has no null check on the
            // returned object.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual override returning the entities where this player can craft. The enumerable is
        /// the native collection seen through a wrapper, or null when the native side returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101261, XrefRangeEnd = 101262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerable<Entity> GetCraftingLocations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieDynastiesPlayer.NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return ((intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Entity>>(intPtr2));
        }

        /// <summary>
        /// Non-virtual, so the fixed method handle is invoked directly with no lookup on the
        /// object's class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 101292, RefRangeEnd = 101294, XrefRangeStart = 101262, XrefRangeEnd = 101292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<TuberBoardNode> GetPossibleRecruitNodes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            // A null argument array is passed because the method takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_GetPossibleRecruitNodes_Public_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return ((intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(intPtr2));
        }

        /// <summary>
        /// Returns the nodes where this player could build. nullableExtraNodes defaults to null and
        /// then travels as a zero pointer, leaving the native method to handle the missing
        /// collection.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 101309, RefRangeEnd = 101316, XrefRangeStart = 101294, XrefRangeEnd = 101309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<TuberBoardNode> GetPossibleBuildNodes(IEnumerable<TuberBoardNode> nullableExtraNodes = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nullableExtraNodes);
            // Direct call with a one-slot argument array holding the extra-nodes pointer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_GetPossibleBuildNodes_Public_IEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr3 = intPtr2;
            return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(intPtr3));
        }

        /// <summary>
        /// Override that reports the victory points for crafting ent. The entity pointer is passed
        /// in a one-slot buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101333, XrefRangeEnd = 101339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetCraftingVP(Entity ent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EyrieDynastiesPlayer.NativeMethodInfoPtr_GetCraftingVP_Public_Virtual_Int32_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reads the unboxed int. With a zero ent the native method decides the outcome, and
            // any exception it raises surfaces on the line above.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns how many units this player recruits as a plain int, unboxed from the native
        /// result.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 101370, RefRangeEnd = 101375, XrefRangeStart = 101339, XrefRangeEnd = 101370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetNumberToRecruit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_GetNumberToRecruit_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reports whether a bird card is assigned to a decree. The boxed native bool is unboxed
        /// and read as a one-byte bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101470, XrefRangeEnd = 101492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasAssignedDecreeBirdCard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_HasAssignedDecreeBirdCard_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read-only property; each get makes a fresh native call instead of holding the list in
        /// this wrapper.
        /// </summary>
        public unsafe List<TuberPlayArea> AllDecrees
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 101591, RefRangeEnd = 101593, XrefRangeStart = 101570, XrefRangeEnd = 101591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                // Property getters use the native get_ method handle and take no arguments.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_get_AllDecrees_Public_get_List_1_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                var intPtr2 = intPtr;
                // The list is wrapped from the native pointer, so changes made through it act on
                // the native list rather than on a copy made here.
                return ((intPtr == 0) ? null : Il2CppObjectPool.Get<List<TuberPlayArea>>(intPtr2));
            }
        }

        /// <summary>
        /// Returns the next decree slot as a DecreeTypes value.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 101626, RefRangeEnd = 101632, XrefRangeStart = 101593, XrefRangeEnd = 101626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecreeTypes GetNextAvailableDecree()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_GetNextAvailableDecree_Public_DecreeTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boxed enum is unboxed and read as DecreeTypes, which assumes the managed enum
            // has the same size as the native one.
            return *(DecreeTypes*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes a map from each entity to the entities it may choose among, plus a context, and
        /// returns selections keyed by EntityID. Each value is a native reference array of
        /// TargetInformation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101791, RefRangeEnd = 101792, XrefRangeStart = 101724, XrefRangeEnd = 101791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> GetDaylightSelections(Dictionary<Entity, List<Entity>> choices, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            // Slot 0 carries choices and slot 1 carries context; both are cast to Il2CppObjectBase
            // because their managed types reach the pointer conversion only through that base.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)choices);
            *(nint*)((ulong)(nint)intPtr + ((ulong)1u * (ulong)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_GetDaylightSelections_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_Entity_List_1_Entity_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr3 = intPtr2;
            // The whole nested dictionary is wrapped at its top level. Inner arrays are reached
            // through that wrapper, not converted here.
            return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>>>(intPtr3));
        }

        /// <summary>
        /// Same result shape as GetDaylightSelections, but only the context is passed, in a single
        /// slot.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 101837, RefRangeEnd = 101840, XrefRangeStart = 101792, XrefRangeEnd = 101837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> GetDaylightAbilities(Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_GetDaylightAbilities_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr3 = intPtr2;
            return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>>>(intPtr3));
        }

        /// <summary>
        /// Takes decree-to-cards assignments and returns a dictionary with the same key and value
        /// types. The cast to Il2CppObjectBase lets the pointer conversion accept the generic
        /// dictionary.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 101984, RefRangeEnd = 101988, XrefRangeStart = 101840, XrefRangeEnd = 101984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<DecreeTypes, List<TuberPlayable>> GetBadDecreeAssignments(Dictionary<DecreeTypes, List<TuberPlayable>> decreeAssignments)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)decreeAssignments);
            // Direct call with the assignments pointer in slot 0; a zero result comes back as
            // null.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_GetBadDecreeAssignments_Public_Dictionary_2_DecreeTypes_List_1_TuberPlayable_Dictionary_2_DecreeTypes_List_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr3 = intPtr2;
            return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<DecreeTypes, List<TuberPlayable>>>(intPtr3));
        }

        /// <summary>
        /// Returns cards assigned this turn, grouped by decree type, in the same dictionary shape
        /// GetBadDecreeAssignments accepts.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 102024, RefRangeEnd = 102028, XrefRangeStart = 101988, XrefRangeEnd = 102024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<DecreeTypes, List<TuberPlayable>> GroupedAssignedThisTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_GroupedAssignedThisTurn_Public_Dictionary_2_DecreeTypes_List_1_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return ((intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<DecreeTypes, List<TuberPlayable>>>(intPtr2));
        }

        /// <summary>
        /// Checks a single assigned card against a collection of available suits. Both arguments go
        /// in a two-slot buffer in parameter order.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 102042, RefRangeEnd = 102046, XrefRangeStart = 102028, XrefRangeEnd = 102042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsBadAssignment(TuberPlayable assignedCard, IEnumerable<Suits> availableSuits)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(assignedCard);
            *(nint*)((ulong)(nint)intPtr + ((ulong)1u * (ulong)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(availableSuits);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_IsBadAssignment_Private_Boolean_TuberPlayable_IEnumerable_1_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boxed bool result is unboxed and read; only a native exception, raised on the
            // line above, stops this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the current leader entity, or null when the native call yields a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 102050, RefRangeEnd = 102053, XrefRangeStart = 102046, XrefRangeEnd = 102050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity CurrentLeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_CurrentLeader_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            var intPtr2 = intPtr;
            return ((intPtr == 0) ? null : Il2CppObjectPool.Get<Entity>(intPtr2));
        }

        /// <summary>
        /// Tests whether the leader identified by leaderID is in use. The ID is passed as an object
        /// pointer, so a null leaderID arrives natively as zero.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 102057, RefRangeEnd = 102062, XrefRangeStart = 102053, XrefRangeEnd = 102057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool UsingLeader(ArchetypeID leaderID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(leaderID);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesPlayer.NativeMethodInfoPtr_UsingLeader_Public_Boolean_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Unboxes the native bool result the same way as IsBadAssignment.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
