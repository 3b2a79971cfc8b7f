/*
 * Exposes native instance methods of the nested __c object as ordinary managed methods that take
 * and return managed types. Each wrapper follows the same sequence. It turns the receiver into a
 * native pointer and packs any argument into a pointer array. It then calls il2cpp_runtime_invoke
 * with that method's stored info pointer and rethrows any native exception as a managed one. Only
 * after that does it convert the returned boxed object into an int, bool, enum or wrapped object.
 * The wrappers share no state besides those info pointers, and none needs another to run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Canis.entities;
using ixvevan.data;

namespace tuber.canis.entities.ai {
    public abstract partial class AntiLeaderUtils : Il2CppSystem.Object {
        public sealed partial class __c : Il2CppSystem.Object {
            /// <summary>
            /// Returns a MinisterTypes value computed natively for the given entity. The native
            /// call hands back a boxed object, so the enum is read from inside that box rather than
            /// from resultPtr itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123099, XrefRangeEnd = 123100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MinisterTypes _MayInterveneAgainstPlayer_b__2_6(Entity a) {
                // Il2CppObjectBaseToPtrNotNull rejects a null receiver here, before any argument
                // work, instead of passing a zero instance pointer into the native invoke.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot array on the stack holds the single argument pointer. It only has to
                // outlive the invoke call, which reads its arguments during the call and keeps no
                // reference afterwards.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The entity goes in as its object pointer; Il2CppObjectBaseToPtr gives a zero
                // pointer for a null entity, so null reaches native code as a null reference. A
                // native exception does not unwind through here but is reported through
                // exceptionPtr.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_6_Internal_MinisterTypes_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                // This must come before the unbox below. When the native method throws, resultPtr
                // does not hold a boxed result, and reading through it would be invalid. A
                // non-zero exceptionPtr is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox yields the address of the value stored in the box.
                // Dereferencing it as MinisterTypes copies the enum out, so nothing returned to
                // the caller points into native memory.
                return *(MinisterTypes*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Native yes/no test on one entity. The bool is returned boxed and read out the same
            /// way as the enum result above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123100, XrefRangeEnd = 123105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _MayInterveneAgainstPlayer_b__2_7(Entity t) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same single-slot argument layout as above: one entity pointer, possibly zero for
                // a null entity.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__2_7_Internal_Boolean_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                // Checked before unboxing for the same reason as above: after a throw there is no
                // boxed bool to read.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Parameterless native method returning an int; only the receiver is passed.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExpectedPointsPerTurn_b__4_2() {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No parameters means no argument array, so null is passed and the runtime reads
                // no slots from it.
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_2_Internal_Int32_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed Int32 is unboxed and its four bytes copied out as the return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Entity predicate with the same marshalling as the other single-entity bool wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExpectedPointsPerTurn_b__4_3(Entity a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_3_Internal_Boolean_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Native test on a Suits/int pair. The pair is a value type held in a managed wrapper
            /// object, so it needs different argument handling from the entity wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123105, XrefRangeEnd = 123106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExpectedPointsPerTurn_b__4_13(KeyValuePair<Suits, int> a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_13_Internal_Boolean_KeyValuePair_2_Suits_Int32_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Maps a Suits/int pair to an int natively. The argument is passed as the address of
            /// the pair's data, as in the previous wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123106, XrefRangeEnd = 123107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExpectedPointsPerTurn_b__4_14(KeyValuePair<Suits, int> a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_14_Internal_Int32_KeyValuePair_2_Suits_Int32_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Another parameterless int-returning native method; it follows the same null-argument
            /// path as the earlier one.
            /// </summary>
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExpectedPointsPerTurn_b__4_15() {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_15_Internal_Int32_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Parameterless like the one above: null argument array in, boxed Int32 out.
            /// </summary>
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExpectedPointsPerTurn_b__4_16() {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_16_Internal_Int32_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Native bool test on an entity. A null entity is forwarded as a zero pointer, and
            /// whatever the native method does with it is reported back through exceptionPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123107, XrefRangeEnd = 123110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExpectedPointsPerTurn_b__4_7(Entity a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_7_Internal_Boolean_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Entity predicate; the marshalling matches the other single-entity bool wrappers in
            /// this class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123110, XrefRangeEnd = 123113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExpectedPointsPerTurn_b__4_8(Entity a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_8_Internal_Boolean_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Entity predicate with the one-slot stack argument array and boxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123113, XrefRangeEnd = 123116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExpectedPointsPerTurn_b__4_9(Entity a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_9_Internal_Boolean_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Entity predicate with the same call, exception and unbox order as its neighbours.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123116, XrefRangeEnd = 123119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExpectedPointsPerTurn_b__4_10(Entity a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_10_Internal_Boolean_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Returns the Suits value the native method gives for an entity. The boxed result is
            /// reinterpreted as Suits when unboxed, so the native value must be of that enum's
            /// underlying type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Suits _ExpectedPointsPerTurn_b__4_11(Entity a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_11_Internal_Suits_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(Suits*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Returns an int for one group of entities keyed by Suits. IGrouping is a reference
            /// type, so it is passed as a plain object pointer, unlike the KeyValuePair arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123119, XrefRangeEnd = 123122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExpectedPointsPerTurn_b__4_12(IGrouping<Suits, Entity> a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_12_Internal_Int32_IGrouping_2_Suits_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Native bool test on a TuberPlayable rather than an Entity. The argument is passed as
            /// an object pointer just like the entity wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123122, XrefRangeEnd = 123131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExpectedPointsPerTurn_b__4_0(TuberPlayable a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_0_Internal_Boolean_TuberPlayable_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Returns the TuberBoardNode the native method gives for an entity. Because the result
            /// is a reference type, it is wrapped instead of unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123131, XrefRangeEnd = 123133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TuberBoardNode _BattleClearingNeighborWarriorCounts_b__5_0(Entity a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_0_Internal_TuberBoardNode_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero result pointer becomes null. For example, if the native method returns
                // null for an entity, the caller gets null rather than a wrapper around address
                // zero. Otherwise Il2CppObjectPool supplies a managed TuberBoardNode wrapper for
                // that native object.
                return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(resultPtr);
            }

            /// <summary>
            /// Returns a TuberBoardNode for a group of entities keyed by TuberBoardNode. The group
            /// goes in as an object pointer, and the result uses the same zero-to-null check as
            /// above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123133, XrefRangeEnd = 123137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TuberBoardNode _BattleClearingNeighborWarriorCounts_b__5_2(IGrouping<TuberBoardNode, Entity> a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_2_Internal_TuberBoardNode_IGrouping_2_TuberBoardNode_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(resultPtr);
            }

            /// <summary>
            /// Returns an int for one TuberBoardNode-keyed group of entities. The result is unboxed
            /// like the other int wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123137, XrefRangeEnd = 123140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _BattleClearingNeighborWarriorCounts_b__5_3(IGrouping<TuberBoardNode, Entity> a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__5_3_Internal_Int32_IGrouping_2_TuberBoardNode_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Native bool test on an entity, using the same single-argument pattern as the other
            /// predicates.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123140, XrefRangeEnd = 123143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SelectionFilterToFightFactionInClearing_b__6_2(Entity a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectionFilterToFightFactionInClearing_b__6_2_Internal_Boolean_Entity_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Maps a TuberBoardNode/int pair to an int. The pair is a value type, so the slot
            /// below gets the address of its data inside the box, and a null wrapper is rejected.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123143, XrefRangeEnd = 123144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _SelectionFilterToMoveToClearing_b__7_0(KeyValuePair<TuberBoardNode, int> a) {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectionFilterToMoveToClearing_b__7_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, thisPtr, (void**)args, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The Int32 is copied out of its box only after the exception check has passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
    }
}
