/*
 * Gives managed code a view of a native IL2CPP object that scores relics, clearings, hirelings and
 * moves for an AI profile, so its fields can be read and written and its methods called in native
 * memory. Each field property finds its slot by adding the runtime-reported field offset to the
 * object's native pointer, and wraps the stored pointer through Il2CppObjectPool when read. Each
 * method packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke,
 * turns a native exception into a managed throw, then unboxes a value result or wraps an object
 * result. Overrides resolve the method for the object's actual native class before invoking, while
 * the other methods always call one fixed native method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils;
using tuber;
using tuber.canis;
using ixvevan.data;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using Utils;
using Il2CppSystem.Collections.Generic;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.entities.ai
{
    #nullable enable
    public partial class KeepersInIronAIProfile : AIProfile
    {
        /// <summary>
        /// Hands the native address to the base wrapper and allocates nothing, so the address must
        /// already point at a live native object of this class or a derived one.
        /// </summary>
        public KeepersInIronAIProfile(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field registered under NativeFieldInfoPtr_player.
        /// </summary>
        public unsafe KeepersInIronPlayer player
        {
            get
            {
                // The slot address is the object's base address plus the field's byte offset, for
                // example a base of 4096 and an offset of 24 gives slot 4120, from which the
                // stored pointer is read.
                nint nat_field_ptr = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                nint num = *(nint*) nat_field_ptr;
                // A zero slot means the native field holds null, so null comes back instead of a
                // wrapper; any other pointer is turned into a managed wrapper by the object pool.
                return num == 0 ? (KeepersInIronPlayer) null : Il2CppObjectPool.Get<KeepersInIronPlayer>(num);
            }
            set
            {
                nint pointer1 = ((Il2CppObjectBase) this).Pointer;
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native garbage collector records the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (nint) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native per-faction integer map, using the same offset read and barrier write as player,
        /// so a field that was never set reads as null rather than as an empty dictionary.
        /// </summary>
        public unsafe Dictionary<Factions, int> recruitDiff
        {
            get
            {
                nint nat_field_ptr = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitDiff));
                nint num = *(nint*) nat_field_ptr;
                return num == 0 ? (Dictionary<Factions, int>) null : Il2CppObjectPool.Get<Dictionary<Factions, int>>(num);
            }
            set
            {
                nint pointer1 = ((Il2CppObjectBase) this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (nint) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitDiff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native list of entities held in a field; callers get null when the native field is
        /// unset, so they must check before iterating.
        /// </summary>
        public unsafe List<Entity> MoveSourcesThisTurn
        {
            get
            {
                nint nat_field_ptr = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSourcesThisTurn));
                nint num = *(nint*) nat_field_ptr;
                return num == 0 ? (List<Entity>) null : Il2CppObjectPool.Get<List<Entity>>(num);
            }
            set
            {
                nint pointer1 = ((Il2CppObjectBase) this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (nint) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSourcesThisTurn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native map from the nested KeepersMoveConfiguration type to an int, read and written the
        /// same way as the other fields.
        /// </summary>
        public unsafe Dictionary<KeepersInIronAIProfile.KeepersMoveConfiguration, int> MoveCache
        {
            get
            {
                nint nat_field_ptr = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveCache));
                nint num = *(nint*) nat_field_ptr;
                return num == 0 ? (Dictionary<KeepersInIronAIProfile.KeepersMoveConfiguration, int>) null : Il2CppObjectPool.Get<Dictionary<KeepersInIronAIProfile.KeepersMoveConfiguration, int>>(num);
            }
            set
            {
                nint pointer1 = ((Il2CppObjectBase) this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (nint) ((byte*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Calls its native method directly with no virtual lookup, so this exact implementation
        /// runs whatever the object's runtime class is; it returns nothing to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129305, RefRangeEnd = 129306, XrefRangeStart = 129272, XrefRangeEnd = 129305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FilterTheoreticallyUsedRetinue(List<TuberPlayable> currentRetinue, TuberBoardNode node)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            // Arguments sit in a two-slot array of native pointers in parameter order, list first
            // and node second, and the native call reads them by position.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) currentRetinue);
            // The second slot begins one pointer width in, which is 8 bytes in a 64-bit process;
            // checked arithmetic throws rather than wrapping on overflow.
            nint num1 = checked (1 * sizeof(nint));
            *(nint*)((byte*) intPtr + num1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_FilterTheoreticallyUsedRetinue_Private_Void_List_1_TuberPlayable_TuberBoardNode_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            // Converts a native exception into a managed throw; without this check a failed native
            // call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the native call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 129352, RefRangeEnd = 129354, XrefRangeStart = 129306, XrefRangeEnd = 129352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable> GetCurrentlyAvailableMoveRetinueForRemainingTurn()
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_GetCurrentlyAvailableMoveRetinueForRemainingTurn_Private_IEnumerable_1_TuberPlayable_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            nint nat_ptr = num;
            // A zero result means the native method returned null, which is passed on as null
            // rather than an empty sequence.
            return num == 0 ? (Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable>>(nat_ptr);
        }

        /// <summary>
        /// Looks the method up for the object's actual native class before invoking, so a derived
        /// native class's override runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129354, XrefRangeEnd = 129356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int DiscardPieceValue(Entity ent)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ent);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, KeepersInIronAIProfile.NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            // The runtime hands value-type results back boxed, so the int is read from the start
            // of the unboxed payload.
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Relic goes in the first slot and the clearing in the second; the native method is called
        /// directly, without a virtual lookup.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129387, RefRangeEnd = 129391, XrefRangeStart = 129356, XrefRangeEnd = 129387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int DelveRelicValue(Entity relic, TuberBoardNode fromClearing)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            nint num1 = checked (1 * sizeof(nint));
            *(nint*)((byte*) intPtr + num1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromClearing);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_DelveRelicValue_Public_Int32_Entity_TuberBoardNode_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            // Reads the boxed int result the same way as the other integer-returning methods.
            return *(int*) IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Single-argument direct call whose boxed result is a float.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 129426, RefRangeEnd = 129428, XrefRangeStart = 129391, XrefRangeEnd = 129426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float RecoverRelicValue(Entity relic)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            nint num = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_RecoverRelicValue_Public_Single_Entity_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            // Reads four bytes from the unboxed payload as a float, matching the native method's
            // return type.
            return *(float*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Takes no arguments and resolves the override for the object's actual class, so a null
        /// argument array goes with the virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129428, XrefRangeEnd = 129488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int FactionSpecificProgressTowardsVictory()
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* objPtr = (nint*) null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, KeepersInIronAIProfile.NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), ((Il2CppObjectBase) this).Pointer, (void**) objPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Direct call with three arguments, packed in order: relic, suit list, then waystation
        /// list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 129526, RefRangeEnd = 129527, XrefRangeStart = 129488, XrefRangeEnd = 129526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int RelicDistanceToMatchingWaystationWithRetinue(
          Entity relic,
          List<Suits> recoverSuits,
          List<Entity> waystations)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) relic);
            // Second slot sits one pointer width in, 8 bytes in a 64-bit process.
            nint num1 = checked (1 * sizeof(nint));
            *(nint*)((byte*) intPtr + num1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) recoverSuits);
            // Third slot sits two pointer widths in, 16 bytes in a 64-bit process, so the three
            // slots fill 24 bytes in all.
            nint num2 = checked (2 * sizeof(nint));
            *(nint*)((byte*) intPtr + num2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) waystations);
            nint num3 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.NativeMethodInfoPtr_RelicDistanceToMatchingWaystationWithRetinue_Private_Int32_Entity_List_1_Suits_List_1_Entity_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            return *(int*) IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// Resolves the override for the object's actual class, passes the asset as its only
        /// argument, and returns the unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129689, XrefRangeEnd = 129692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int DefendersForAssetProtection(Entity asset)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) asset);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, KeepersInIronAIProfile.NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            return *(int*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Origin fills the first slot and destination the second, so swapping them asks the native
        /// method for the reverse trip.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129692, XrefRangeEnd = 129704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int MovementDistanceTo(TuberBoardNode origin, TuberBoardNode destination)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) origin);
            nint num1 = checked (1 * sizeof(nint));
            *(nint*)((byte*) intPtr + num1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) destination);
            // The override is looked up for the object's actual class before the two-argument
            // call.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, KeepersInIronAIProfile.NativeMethodInfoPtr_MovementDistanceTo_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            return *(int*) IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// The entity id is passed as a native object pointer like the other arguments, not copied
        /// by value into the slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129704, XrefRangeEnd = 129711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe double DominanceChallengeClearingScalar(EntityID destinationID)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) destinationID);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, KeepersInIronAIProfile.NativeMethodInfoPtr_DominanceChallengeClearingScalar_Public_Virtual_Double_EntityID_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            // Reads eight bytes from the unboxed payload as a double, matching the native return
            // type.
            return *(double*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns a native object rather than a value, so the result is wrapped instead of
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129717, XrefRangeEnd = 129741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIIntSummer BaseBuildValue(TuberBoardNode clearing)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clearing);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, KeepersInIronAIProfile.NativeMethodInfoPtr_BaseBuildValue_Public_Virtual_AIIntSummer_TuberBoardNode_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            nint nat_ptr = num;
            // A zero pointer comes back as null; any other pointer is wrapped through the object
            // pool.
            return num == 0 ? (AIIntSummer) null : Il2CppObjectPool.Get<AIIntSummer>(nat_ptr);
        }

        /// <summary>
        /// Resolves the override for the object's actual class and passes the hireling as the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129741, XrefRangeEnd = 129742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsPreferredHireling(TuberHirelingEntity hireling)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) hireling);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, KeepersInIronAIProfile.NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            // Reads the boxed bool result from the unboxed payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Resolves the override for the object's actual class; the native result is an object, so
        /// no unboxing happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129742, XrefRangeEnd = 129877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIFloatSummer StartingClearingValue(TuberBoardNode node)
        {
            nint pointer = ((Il2CppObjectBase) this).Pointer;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, KeepersInIronAIProfile.NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint exception_0);
            Il2CppException.RaiseExceptionIfNecessary(exception_0);
            nint nat_ptr = num;
            // A zero pointer comes back as null; any other pointer is wrapped as an AIFloatSummer
            // through the object pool.
            return num == 0 ? (AIFloatSummer) null : Il2CppObjectPool.Get<AIFloatSummer>(nat_ptr);
        }
    }
}
