/*
 * Forwards calls on single-argument callbacks of EyrieDynastiesAIProfile's nested __c class into
 * the IL2CPP runtime, so managed code can run the native callback bodies. Each method follows the
 * same sequence. It packs its one argument into a one-slot native argument array, invokes the
 * native method through that method's stored method-info pointer on this wrapper's native object,
 * and rethrows any native exception. It then converts the native return into a managed value.
 * Results of bool, int and Suits are read from the boxed return value, while TuberBoardNode and
 * Entity results map a zero pointer to null and otherwise go through Il2CppObjectPool.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Canis.entities;
using ixvevan.data;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.entities.ai;

public partial class EyrieDynastiesAIProfile : AIProfile
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes a TuberPlayable and returns the native bool result. A null card is sent as a zero
        /// pointer, because Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so
        /// the native body decides how null is handled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetBestDecreeCardForSuitChoice_b__13_0(TuberPlayable card)
        {
            // The returned pointer is discarded, so this call only serves as the not-null
            // conversion of this wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per parameter. Because stackalloc places the array on this frame,
            // it needs no freeing and is only valid during the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            // il2cpp_runtime_invoke receives the receiver as its native pointer, and a thrown
            // native exception comes back through the out parameter instead of being raised.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBestDecreeCardForSuitChoice_b__13_0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr obj);
            // This must run before the result is touched: if the native method threw, intPtr holds
            // no boxed bool to unbox.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool comes back boxed, so the pointer is unboxed to its data address and read as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps an Entity to a TuberBoardNode. The Move, Battle and Turmoil callbacks below share
        /// this Entity-to-node shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124755, XrefRangeEnd = 124757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _GetNodesMovableFromWithCurrentDecree_b__16_0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null entity becomes a zero pointer rather than an exception on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__16_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            // A zero return means the native body returned null. Any other pointer is turned into
            // a managed TuberBoardNode through Il2CppObjectPool.Get.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
        }

        /// <summary>
        /// Suits is read by dereferencing the unboxed result, so it comes back boxed like the bool
        /// results rather than as an object reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _GetNodesMovableFromWithCurrentDecree_b__16_1(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__16_1_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes one Suits-to-int entry and returns an int. The Build callbacks below take the same
        /// parameter type and use the same argument handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124757, XrefRangeEnd = 124758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _CanSatisfyRecruit_b__18_0(KeyValuePair<Suits, int> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The pair is a value type that arrives boxed on the managed side, so it is unboxed
            // and the address of its data is sent to the invoke. The NotNull conversion means a
            // null pair wrapper fails here rather than reaching native code.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanSatisfyRecruit_b__18_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // An int result comes back boxed, so it is unboxed and dereferenced. For example, a
            // native return of 3 is read back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Goes the other way from the node-returning callbacks: it takes a TuberBoardNode and
        /// returns a Suits value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _CanSatisfyRecruit_b__18_1(TuberBoardNode r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            // The receiver is converted again here. The earlier conversion on the first line of
            // the method only checks the receiver and does not reuse its result.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanSatisfyRecruit_b__18_1_Internal_Suits_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same Entity-to-TuberBoardNode conversion path as the callback above that is tied to the
        /// decree movement nodes, applied to the callback tied to CanSatisfyMove.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124758, XrefRangeEnd = 124760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _CanSatisfyMove_b__19_0(Entity w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanSatisfyMove_b__19_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            // A zero pointer maps to null, so callers must accept a null node. A nonzero pointer
            // is wrapped from the object pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
        }

        /// <summary>
        /// Entity-to-TuberBoardNode callback tied to HasMovesToSatisfyMove. Its argument packing
        /// and null mapping match the Move callback just above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124760, XrefRangeEnd = 124762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _HasMovesToSatisfyMove_b__20_0(Entity w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMovesToSatisfyMove_b__20_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
        }

        /// <summary>
        /// Entity-to-TuberBoardNode callback tied to CanSatisfyBattle. A null entity is passed
        /// through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124762, XrefRangeEnd = 124764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _CanSatisfyBattle_b__21_0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanSatisfyBattle_b__21_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
        }

        /// <summary>
        /// First of two Entity-to-TuberBoardNode callbacks tied to HasMovesToSatisfyBattle. Each is
        /// bound to its own method-info pointer, so the two can return different nodes for the same
        /// entity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124764, XrefRangeEnd = 124766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _HasMovesToSatisfyBattle_b__22_0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
        }

        /// <summary>
        /// Second HasMovesToSatisfyBattle callback. It differs from the one above only in the
        /// method-info pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124766, XrefRangeEnd = 124768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _HasMovesToSatisfyBattle_b__22_2(Entity t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_2_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
        }

        /// <summary>
        /// Entry-to-int callback tied to CanSatisfyBuild. The pair goes to the native side by the
        /// address of its unboxed data, as in the recruit callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124768, XrefRangeEnd = 124769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _CanSatisfyBuild_b__25_0(KeyValuePair<Suits, int> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanSatisfyBuild_b__25_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entry-to-int callback tied to HasMovesToSatisfyBuild. A null pair wrapper fails at the
        /// NotNull conversion before the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124769, XrefRangeEnd = 124770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _HasMovesToSatisfyBuild_b__26_0(KeyValuePair<Suits, int> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMovesToSatisfyBuild_b__26_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Node predicate tied to HasMovesToSatisfyBuild. A null node is passed as a zero pointer,
        /// and the bool result is unboxed as in the callbacks above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124770, XrefRangeEnd = 124771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HasMovesToSatisfyBuild_b__26_1(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasMovesToSatisfyBuild_b__26_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The only callback here that returns an Entity. A zero return maps to null; otherwise the
        /// pointer is wrapped as an Entity through the object pool.
        /// </summary>
        [CallerCount(0)]
        public unsafe Entity _ExposurePlotChoice_b__27_3(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExposurePlotChoice_b__27_3_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Entity>(intPtr2);
        }

        /// <summary>
        /// Entity predicate tied to ExpectedEndOfTurnPointChange. Any native exception is rethrown
        /// before the boxed bool is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ExpectedEndOfTurnPointChange_b__30_0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExpectedEndOfTurnPointChange_b__30_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// TuberBoardNode-to-Suits callback tied to AdditionalValueForBeingRuler. The Suits value
        /// is copied out of the boxed return by dereference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _AdditionalValueForBeingRuler_b__32_0(TuberBoardNode a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__32_0_Internal_Suits_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entity predicate tied to AdditionalBattleScoreModifiers, with the same packing and
        /// unboxing as the other bool callbacks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AdditionalBattleScoreModifiers_b__34_0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdditionalBattleScoreModifiers_b__34_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entity-to-TuberBoardNode callback tied to WillMoveDecreeTurmoil. Callers get null when
        /// the native body returns no node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124771, XrefRangeEnd = 124773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode _WillMoveDecreeTurmoil_b__36_0(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__36_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr2 = intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
        }

        /// <summary>
        /// Entity-to-Suits companion to the Turmoil node callback above. Each is invoked through
        /// its own method-info pointer, and a native exception stops the call before the Suits
        /// result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _WillMoveDecreeTurmoil_b__36_1(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__36_1_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
