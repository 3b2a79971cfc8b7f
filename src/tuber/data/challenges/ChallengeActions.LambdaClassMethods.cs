/*
 * Managed wrappers that each forward one call into the IL2CPP runtime, for the lambdas that
 * ChallengeActions' challenge checks use. Each method follows one path: it turns this and any
 * argument into native pointers, packs the arguments into a pointer array, calls
 * il2cpp_runtime_invoke with its own NativeMethodInfoPtr_ field, rethrows any native exception as
 * a managed one, and converts the result back. Value-type results (bool, int, Factions, Suits) are
 * read out of the boxed object the runtime returns. Reference results are null for a zero pointer
 * and otherwise come from Il2CppObjectPool.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.data.challenges;

public partial class ChallengeActions : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards one Entity to the native lambda and returns its bool. The one-argument methods
        /// below repeat these steps, so the notes in this method hold for them as well.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51227, XrefRangeEnd = 51247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetCampaignAction_b__2_3(Entity child)
        {
            // The returned pointer is dropped. The call is kept so that this is checked, and
            // throws if it cannot yield a native pointer, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads a void** with one
            // entry per parameter, so the count here must match the native signature.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
            // child was stored with Il2CppObjectBaseToPtr rather than the NotNull form, so a null
            // child reaches the native lambda as a zero pointer instead of throwing here. num
            // receives the native exception pointer, zero if none was thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCampaignAction_b__2_3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // This must run before the unbox: when the native lambda threw, the returned pointer
            // does not hold a boxed bool, and this call turns the exception into a managed throw
            // first.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed, so the bool is read through the data
            // pointer that il2cpp_object_unbox gives for the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as above with a TuberBoardNode argument; the result is a boxed Factions
        /// value, dereferenced as that enum type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51247, XrefRangeEnd = 51249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Factions _currentControlsMostForests_b__3_1(TuberBoardNode a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__currentControlsMostForests_b__3_1_Internal_Factions_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading as Factions assumes the native enum has the same underlying size as the
            // managed one; the cast reads exactly that many bytes.
            return *(Factions*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The IGrouping argument is an interface wrapper over a native object, so it is passed as
        /// an object pointer like any other reference argument. The int result comes back boxed and
        /// is unboxed the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51249, XrefRangeEnd = 51252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _currentControlsMostForests_b__3_3(Il2CppSystem.Linq.IGrouping<Factions, Factions> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__currentControlsMostForests_b__3_3_Internal_Int32_IGrouping_2_Factions_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike the others, this lambda takes no arguments and returns a reference type, so the
        /// result needs a null check rather than an unbox.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayerEntity _WonInCoalitionWithoutFriendship_b__8_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // With no parameters the argument array is simply null; no stack slot is needed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WonInCoalitionWithoutFriendship_b__8_1_Internal_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            TuberPlayerEntity result;
            // A zero pointer means the native lambda returned null. Any other pointer is handed to
            // Il2CppObjectPool, which yields a TuberPlayerEntity wrapper for it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Takes an Entity and returns a boxed Suits value, read through the unboxed data pointer
        /// just like the Factions result above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51252, XrefRangeEnd = 51254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _CheckSuitedGardensAndScore_b__11_1(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__11_1_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes an Entity and returns an Entity, so it ends with the same zero-pointer check as
        /// the player lookup instead of an unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe Entity _CheckSuitedGardensAndScore_b__11_2(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__11_2_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Non-zero pointer: wrap it through Il2CppObjectPool as Entity. Zero pointer: fall
            // through and return null, so callers must accept a null Entity.
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Entity>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Same shape as the Suits lookup in CheckSuitedGardensAndScore, but bound to its own
        /// method-info pointer, so the two are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _CheckAllSuitedGardensAndScore_b__12_1(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_1_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entity-to-Entity step for CheckAllSuitedGardensAndScore; a zero native result becomes
        /// null, any other becomes a pooled Entity wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe Entity _CheckAllSuitedGardensAndScore_b__12_2(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_2_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Entity>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Its argument is a ValueTuple of Suits and int, a value type in IL2CPP, so it is passed
        /// differently from the object arguments above; the result is a boxed Suits.
        /// </summary>
        [CallerCount(0)]
        public unsafe Suits _CheckAllSuitedGardensAndScore_b__12_4(Il2CppSystem.ValueTuple<Suits, int> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The managed wrapper holds the tuple boxed. Unboxing gives a pointer to its raw
            // fields, which is what the runtime expects for a value-type parameter. A null tuple
            // wrapper throws here through the NotNull conversion.
            IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // param points at the local obj, forming a one-entry argument array without
            // stackalloc; obj must stay in scope until the invoke returns.
            IntPtr* param = &obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_4_Internal_Suits_ValueTuple_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Suits result is unboxed only after the exception check, as in every other method
            // here.
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same tuple passing as the method above, but the native lambda returns an int, read from
        /// the unboxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _CheckAllSuitedGardensAndScore_b__12_5(Il2CppSystem.ValueTuple<Suits, int> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The tuple is unboxed to its field data, so the native side receives the Suits and
            // int values and not a reference to the managed wrapper.
            IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IntPtr* param = &obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__12_5_Internal_Int32_ValueTuple_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Predicate over a TuberBoardNode: the node goes in as an object pointer, null allowed,
        /// and the boxed bool result is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51263, XrefRangeEnd = 51268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllRiverClearingsHaveTradePost_b__13_1(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second TuberBoardNode predicate for AllRiverClearingsHaveTradePost, bound to its own
        /// method-info pointer but passing arguments and results the same way as the first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51268, XrefRangeEnd = 51287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllRiverClearingsHaveTradePost_b__13_2(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Predicate over an Entity; a null Entity is passed as a zero pointer, and how the native
        /// lambda treats it is up to that lambda.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51287, XrefRangeEnd = 51288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllRiverClearingsHaveTradePost_b__13_3(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllRiverClearingsHaveTradePost_b__13_3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// TuberBoardNode predicate for AllCornersHaveTunnel; the bool comes back boxed and is
        /// unboxed after any native exception has been raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51288, XrefRangeEnd = 51290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllCornersHaveTunnel_b__14_1(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllCornersHaveTunnel_b__14_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second AllCornersHaveTunnel predicate, with identical marshalling: one node pointer in,
        /// one boxed bool out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51290, XrefRangeEnd = 51292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllCornersHaveTunnel_b__14_2(TuberBoardNode a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllCornersHaveTunnel_b__14_2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// TuberBoardNode predicate for PassClearingHasTunnel, using the same one-argument
        /// stackalloc pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51292, XrefRangeEnd = 51293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PassClearingHasTunnel_b__15_1(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PassClearingHasTunnel_b__15_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// First node predicate of AllGrandPlansFaceUpAndInEachSuit; the other two lambdas of that
        /// check follow, one over Entity and one returning Suits.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51293, XrefRangeEnd = 51312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllGrandPlansFaceUpAndInEachSuit_b__16_1(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Entity predicate for the same check; as elsewhere, the argument goes in without a null
        /// check and the bool is unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51312, XrefRangeEnd = 51315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllGrandPlansFaceUpAndInEachSuit_b__16_3(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps a TuberBoardNode to a Suits value; the enum is read from the unboxed result in the
        /// same way as the other Suits-returning methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51315, XrefRangeEnd = 51317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits _AllGrandPlansFaceUpAndInEachSuit_b__16_2(TuberBoardNode a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllGrandPlansFaceUpAndInEachSuit_b__16_2_Internal_Suits_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Suits*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// TuberBoardNode predicate for AllGrandPlansAdjacentToLake, with the same marshalling as
        /// the predicates above it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51317, XrefRangeEnd = 51336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AllGrandPlansAdjacentToLake_b__17_1(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AllGrandPlansAdjacentToLake_b__17_1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
