/*
 * Exposes a set of native game routines through Il2CppInterop: they score entities and board
 * nodes, order sequences of board nodes, and share three static comparer fields, with several
 * nested native helper types alongside. One static constructor looks up the native class and each
 * bound method and field handle. Each static method then puts its single argument into a one-slot
 * pointer array, invokes the native method with no instance, rethrows any native exception, and
 * turns the returned pointer into an int, a bool or a pooled managed object. The properties read
 * and write native static fields directly. The nested types use the same pattern for instance
 * methods and for fields at offsets the runtime reports.
 */
using Canis.entities;
using Canis.utils.ids;
using canis.archetypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using System;
using System.Runtime.CompilerServices;
using tuber.canis.archetypes;
using ixvevan.data;

namespace tuber.canis.entities.RootboticClasses
{
    /// <summary>
    /// Static class with an explicit static constructor, so the runtime fills every handle before
    /// any member here is first used. The methods whose first parameter is marked this can be
    /// called as extension methods on board-node sequences. No method computes anything in managed
    /// code; each result is whatever the native routine returns.
    /// </summary>
    public static class MechanicalMindUtils
    {
        /// <summary>
        /// Handle to the native class, looked up by assembly file, namespace and class name. Every
        /// method, field and nested-type lookup in this file starts from it. The nested types'
        /// static constructors read it through this class, which forces this class's static
        /// constructor to run before theirs.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        /// <summary>
        /// Resolves the handles in a fixed order: the class first, then its runtime initialisation,
        /// then the method and field handles, because every later lookup needs the class handle.
        /// The name and type strings are the only thing that selects a native member, so they must
        /// match the native metadata exactly.
        /// </summary>
        static MechanicalMindUtils()
        {
            MechanicalMindUtils.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.RootboticClasses", "MechanicalMindUtils");
            // Runs the native class's own static initialisation before any of its static fields
            // are read or its methods invoked, so the comparer properties below see whatever that
            // initialiser stored.
            IL2CPP.il2cpp_runtime_class_init(MechanicalMindUtils.NativeClassPtr);
            // Method handles are chosen by name, return type string and parameter type strings.
            // The type strings are full type names as the native side spells them, here
            // System.Int32 for the result and Canis.entities.Entity for the single parameter.
            NativeMethodInfoPtr_MapClearingPriority_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "MapClearingPriority", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_ClearingPriority_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "ClearingPriority", "System.Int32", "Canis.entities.Entity");
            // HighestPriorityClearing and LowestPriorityClearing each have two native overloads
            // with the same name and return type, so only the parameter string tells the two
            // handles apart. Swapping the strings would bind each managed overload to the other
            // native overload.
            NativeMethodInfoPtr_HighestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "HighestPriorityClearing", "Il2CppSystem.Linq.IOrderedEnumerable<tuber.canis.entities.TuberBoardNode>", "Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_HighestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IOrderedEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "HighestPriorityClearing", "Il2CppSystem.Linq.IOrderedEnumerable<tuber.canis.entities.TuberBoardNode>", "Il2CppSystem.Linq.IOrderedEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_LowestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "LowestPriorityClearing", "Il2CppSystem.Linq.IOrderedEnumerable<tuber.canis.entities.TuberBoardNode>", "Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_LowestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IOrderedEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "LowestPriorityClearing", "Il2CppSystem.Linq.IOrderedEnumerable<tuber.canis.entities.TuberBoardNode>", "Il2CppSystem.Linq.IOrderedEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_FactionScore_Private_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "FactionScore", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_VPsOfTargetPiecePlayer_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "VPsOfTargetPiecePlayer", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_PiecesOfTargetPieceFactionInParentClearing_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "PiecesOfTargetPieceFactionInParentClearing", "System.Int32", "Canis.entities.Entity");
            // The return string names a native delegate type, with its generic arguments written
            // in full and separated by a comma without spaces. That must match how the native
            // metadata spells it.
            NativeMethodInfoPtr_PlayerPiecesInClearing_Public_Static_Func_2_TuberPlayerEntity_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "PlayerPiecesInClearing", "System.Func<tuber.canis.entities.TuberPlayerEntity,System.Int32>", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_PiecesInClearing_Public_Static_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "PiecesInClearing", "System.Int32", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_EnemyBuildingsOfTargetPieceFactionInParentClearing_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "EnemyBuildingsOfTargetPieceFactionInParentClearing", "System.Int32", "Canis.entities.Entity");
            NativeMethodInfoPtr_IsRootboticCoopAlly_Public_Static_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(MechanicalMindUtils.NativeClassPtr, false, "IsRootboticCoopAlly", "System.Boolean", "Canis.entities.Entity");
            // Field lookups take only the field name. All three fields are static, and the
            // properties below read and write them through the runtime's static field accessors
            // instead of through an object offset.
            NativeFieldInfoPtr_MapClearingOrder = IL2CPP.GetIl2CppField(MechanicalMindUtils.NativeClassPtr, "MapClearingOrder");
            NativeFieldInfoPtr_ClearingOrder = IL2CPP.GetIl2CppField(MechanicalMindUtils.NativeClassPtr, "ClearingOrder");
            NativeFieldInfoPtr_FactionOrder = IL2CPP.GetIl2CppField(MechanicalMindUtils.NativeClassPtr, "FactionOrder");
        }

        /// <summary>
        /// Asks the native MapClearingPriority routine for an int score of the given entity. The
        /// entity's native pointer is the only argument. The int comes back boxed and is unboxed
        /// here, after any native exception has been rethrown, so no value is read once the call
        /// has failed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99191, RefRangeEnd = 99194, XrefRangeStart = 99187, XrefRangeEnd = 99191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int MapClearingPriority(Entity ent)
        {
            // Filled by the invoke call with the native exception object, if any.
            // RaiseExceptionIfNecessary checks it and throws the managed form before the result is
            // used.
            IntPtr exc;
            // Argument array with one slot for the one parameter. It lives on the stack, so
            // nothing is allocated on the managed heap and nothing needs pinning while the native
            // call reads it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            // IntPtr.Zero as the instance argument makes this a static call. The handle resolved
            // in the static constructor alone decides which native method runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_MapClearingPriority_Public_Static_Int32_Entity_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
            // of the payload inside the box, and that payload is read as a 32-bit signed int. For
            // example, a native result of 4 arrives as a box whose payload is 4, and 4 is
            // returned.
            return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Marshals its argument exactly as MapClearingPriority does but is bound to the native
        /// ClearingPriority handle. Choosing between the two methods chooses which native scoring
        /// rule produces the int; nothing differs on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99202, RefRangeEnd = 99205, XrefRangeStart = 99194, XrefRangeEnd = 99202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int ClearingPriority(Entity ent)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            // The handle passed here is the one resolved for ClearingPriority. Passing the
            // MapClearingPriority handle by mistake would still compile and run, because both take
            // one entity and return an int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_ClearingPriority_Public_Static_Int32_Entity_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Extension method that hands the whole node sequence to the native
        /// HighestPriorityClearing and returns the ordered sequence it builds. The sequence object
        /// is passed by its native pointer, not element by element, so the native side receives the
        /// same object the caller holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99231, RefRangeEnd = 99241, XrefRangeStart = 99205, XrefRangeEnd = 99231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IOrderedEnumerable<TuberBoardNode> HighestPriorityClearing(this IEnumerable<TuberBoardNode> list)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            // Uses the handle resolved with the IEnumerable parameter string. The overload below,
            // for an ordered sequence, uses the other handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_HighestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = result;
            IOrderedEnumerable<TuberBoardNode> result2;
            // A zero pointer here means the native method returned null. It is passed on as null
            // instead of being wrapped.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // Il2CppObjectPool.Get wraps the raw pointer as the requested Il2CppSystem.Linq
                // interface type, so callers can go on calling Il2CppSystem.Linq members on the
                // result.
                result2 = Il2CppObjectPool.Get<IOrderedEnumerable<TuberBoardNode>>(ptr2);
            }
            return result2;
        }

        /// <summary>
        /// Overload for a sequence that is already ordered. Overload resolution picks it when the
        /// argument's static type is IOrderedEnumerable, and it forwards to the native overload
        /// declared with that parameter type. Apart from the handle, the marshalling, null handling
        /// and wrapping are the same as in the IEnumerable overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99241, XrefRangeEnd = 99267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IOrderedEnumerable<TuberBoardNode> HighestPriorityClearing(this IOrderedEnumerable<TuberBoardNode> list)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            // This overload's native counterpart is selected only by the IOrderedEnumerable
            // parameter string given in the static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_HighestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IOrderedEnumerable_1_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = result;
            IOrderedEnumerable<TuberBoardNode> result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<IOrderedEnumerable<TuberBoardNode>>(ptr2);
            }
            return result2;
        }

        /// <summary>
        /// Counterpart of HighestPriorityClearing that calls the native LowestPriorityClearing on a
        /// plain sequence. It passes the sequence by pointer and returns null when the native
        /// result pointer is zero, otherwise a pooled ordered-sequence wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99293, RefRangeEnd = 99294, XrefRangeStart = 99267, XrefRangeEnd = 99293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IOrderedEnumerable<TuberBoardNode> LowestPriorityClearing(this IEnumerable<TuberBoardNode> list)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_LowestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = result;
            IOrderedEnumerable<TuberBoardNode> result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<IOrderedEnumerable<TuberBoardNode>>(ptr2);
            }
            return result2;
        }

        /// <summary>
        /// Ordered-sequence overload of LowestPriorityClearing. It is selected by the argument's
        /// static type and bound to the native overload whose parameter string is
        /// IOrderedEnumerable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99294, XrefRangeEnd = 99319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IOrderedEnumerable<TuberBoardNode> LowestPriorityClearing(this IOrderedEnumerable<TuberBoardNode> list)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_LowestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IOrderedEnumerable_1_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = result;
            IOrderedEnumerable<TuberBoardNode> result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<IOrderedEnumerable<TuberBoardNode>>(ptr2);
            }
            return result2;
        }

        /// <summary>
        /// Returns the int the native FactionScore routine computes for one entity. The boxed
        /// result is unboxed the same way as in the priority methods, and a native exception is
        /// rethrown before the unboxing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99319, XrefRangeEnd = 99327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int FactionScore(Entity ent)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_FactionScore_Private_Static_Int32_Entity_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the int the native VPsOfTargetPiecePlayer routine computes for one entity. The
        /// result is read from the unboxed payload, so its range is that of a 32-bit signed int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99438, XrefRangeEnd = 99449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int VPsOfTargetPiecePlayer(Entity ent)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_VPsOfTargetPiecePlayer_Public_Static_Int32_Entity_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native int result of PiecesOfTargetPieceFactionInParentClearing for one
        /// entity. The nested type holding an entFaction field and an entity predicate carries the
        /// same method name in its predicate's native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99449, XrefRangeEnd = 99464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int PiecesOfTargetPieceFactionInParentClearing(Entity ent)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_PiecesOfTargetPieceFactionInParentClearing_Public_Static_Int32_Entity_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns a native delegate instead of a number. The delegate takes only a player entity
        /// and yields an int, so the clearing argument is supplied here, once, and not at each
        /// later call of the delegate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99464, XrefRangeEnd = 99475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Func<TuberPlayerEntity, int> PlayerPiecesInClearing(TuberBoardNode clearing)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            // Static invoke with the clearing as its only argument. The handle's return string is
            // the Func type, so the result is an object pointer rather than a boxed value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_PlayerPiecesInClearing_Public_Static_Func_2_TuberPlayerEntity_Int32_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = result;
            Il2CppSystem.Func<TuberPlayerEntity, int> result2;
            // A zero pointer means the native method returned no delegate, and null is returned so
            // the caller can test for it.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // Wraps the native delegate so managed code can hold it and pass it back to
                // Il2CppSystem APIs that expect that delegate type.
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, int>>(ptr2);
            }
            return result2;
        }

        /// <summary>
        /// Takes a board node rather than an entity and returns the native int result of
        /// PiecesInClearing. The predicate _PiecesInClearing_b__19_0 in the nested type __c carries
        /// the same method name in its native name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99475, XrefRangeEnd = 99494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int PiecesInClearing(TuberBoardNode clearing)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_PiecesInClearing_Public_Static_Int32_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native int result of EnemyBuildingsOfTargetPieceFactionInParentClearing for
        /// one entity. It uses the same one-argument static invoke and boxed-int unboxing as the
        /// other scoring methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99494, XrefRangeEnd = 99509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int EnemyBuildingsOfTargetPieceFactionInParentClearing(Entity ent)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_EnemyBuildingsOfTargetPieceFactionInParentClearing_Public_Static_Int32_Entity_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native bool answer of IsRootboticCoopAlly for the target entity. Like the
        /// int methods, it gets a boxed result, rethrows any native exception first, then reads the
        /// payload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99514, RefRangeEnd = 99526, XrefRangeStart = 99509, XrefRangeEnd = 99514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsRootboticCoopAlly(Entity target)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.NativeMethodInfoPtr_IsRootboticCoopAlly_Public_Static_Boolean_Entity_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload of the boxed Boolean is read through a bool pointer, a one-byte read
            // matching the native Boolean's size.
            return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Static entity comparer stored in a native static field. Each get reads the field again
        /// and does not cache it, so a value stored later by native code is seen on the next read.
        /// </summary>
        public unsafe static IComparer<Entity> MapClearingOrder
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer-sized value into the local. For a
                // reference-type field, that value is the object pointer itself.
                IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.NativeFieldInfoPtr_MapClearingOrder, (void*)(&value));
                IntPtr ptr = value;
                IComparer<Entity> result;
                // A zero field value, which is a static reference field's state until something
                // stores into it, is returned as null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native comparer as Il2CppSystem's IComparer of Entity, the form
                    // that Il2CppSystem sorting and ordering APIs accept.
                    result = Il2CppObjectPool.Get<IComparer<Entity>>(ptr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given comparer in the static field. The field
                // is static, so the new comparer replaces the old one for every native and managed
                // reader.
                IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.NativeFieldInfoPtr_MapClearingOrder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static entity comparer, read and written through its own field handle in the same
        /// way as MapClearingOrder. Reads reflect the native field's current value.
        /// </summary>
        public unsafe static IComparer<Entity> ClearingOrder
        {
            get
            {
                IntPtr value;
                // Reads the ClearingOrder field through its own handle. Using another property's
                // handle here would silently return a different comparer of the same type.
                IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.NativeFieldInfoPtr_ClearingOrder, (void*)(&value));
                IntPtr ptr = value;
                IComparer<Entity> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IComparer<Entity>>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.NativeFieldInfoPtr_ClearingOrder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third static entity comparer, stored in the native FactionOrder field. Its get and set
        /// work exactly like the two comparer properties above.
        /// </summary>
        public unsafe static IComparer<Entity> FactionOrder
        {
            get
            {
                IntPtr value;
                // Copies the current FactionOrder pointer out of the native static field, then
                // wraps it or returns null.
                IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.NativeFieldInfoPtr_FactionOrder, (void*)(&value));
                IntPtr ptr = value;
                IComparer<Entity> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IComparer<Entity>>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.NativeFieldInfoPtr_FactionOrder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the MapClearingOrder static field. It is assigned once in the static
        /// constructor and used by both accessors of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapClearingOrder;

        private static readonly IntPtr NativeFieldInfoPtr_ClearingOrder;

        private static readonly IntPtr NativeFieldInfoPtr_FactionOrder;

        private static readonly IntPtr NativeMethodInfoPtr_RollRandomTraits_Public_Static_List_1_ArchetypeID_TuberMatch_Factions_List_1_ArchetypeID_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReifyRandomDifficulty_Public_Static_ArchetypeID_TuberMatch_Factions_ArchetypeID_0;

        /// <summary>
        /// Method handles follow, one per bound native overload. Each is assigned in the static
        /// constructor and read only by the managed method with the same name and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MapClearingPriority_Public_Static_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearingPriority_Public_Static_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_HighestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_HighestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IOrderedEnumerable_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_LowestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IEnumerable_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_LowestPriorityClearing_Public_Static_IOrderedEnumerable_1_TuberBoardNode_IOrderedEnumerable_1_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_FactionScore_Private_Static_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_WarriorsOfFactionInClearing_Public_Static_Int32_Factions_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnemyPiecesInClearing_Public_Static_Int32_Factions_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnemyWarriorsInClearing_Public_Static_Int32_Factions_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildingsAndTokensOfFactionInClearing_Public_Static_Int32_Factions_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_VPsOfTargetPiecePlayer_Public_Static_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_PiecesOfTargetPieceFactionInParentClearing_Public_Static_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerPiecesInClearing_Public_Static_Func_2_TuberPlayerEntity_Int32_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_PiecesInClearing_Public_Static_Int32_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnemyBuildingsOfTargetPieceFactionInParentClearing_Public_Static_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRootboticCoopAlly_Public_Static_Boolean_Entity_0;

        /// <summary>
        /// Nested native type whose two static fields hold delegates from a board node to an int,
        /// named after MapClearingPriority and ClearingPriority. It is abstract and has only a
        /// pointer-wrapping constructor, so it is used through its static properties or by wrapping
        /// an existing native object.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the outer class handle, initialises it, then
            /// resolves its two field handles. Storing the class pointer in Il2CppClassPointerStore
            /// lets Il2CppInterop map this managed type to the native class.
            /// </summary>
            static __O()
            {
                Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "__O");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
                NativeFieldInfoPtr__0___MapClearingPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "_0___MapClearingPriority");
                NativeFieldInfoPtr__1___ClearingPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "_1___ClearingPriority");
            }

            /// <summary>
            /// Wraps an existing native object pointer; it creates and initialises nothing.
            /// </summary>
            public __O(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static delegate field read from native memory on each access. A zero pointer, the
            /// field's state until a delegate is stored, comes back as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, int> _0___MapClearingPriority
            {
                get
                {
                    IntPtr value;
                    // Copies the delegate pointer out of the native static field. The wrapper made
                    // from it refers to the same native delegate.
                    IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.__O.NativeFieldInfoPtr__0___MapClearingPriority, (void*)(&value));
                    IntPtr ptr = value;
                    Il2CppSystem.Func<TuberBoardNode, int> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(ptr);
                    }
                    return result;
                }
                set
                {
                    // Stores the given delegate's pointer in the native static field, where every
                    // later read of this property, managed or native, finds it.
                    IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.__O.NativeFieldInfoPtr__0___MapClearingPriority, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second cached delegate field, paired with ClearingPriority by name. Its get and set
            /// use its own field handle and work like _0___MapClearingPriority.
            /// </summary>
            public unsafe static Il2CppSystem.Func<TuberBoardNode, int> _1___ClearingPriority
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.__O.NativeFieldInfoPtr__1___ClearingPriority, (void*)(&value));
                    IntPtr ptr = value;
                    Il2CppSystem.Func<TuberBoardNode, int> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, int>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.__O.NativeFieldInfoPtr__1___ClearingPriority, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__0___MapClearingPriority;

            private static readonly IntPtr NativeFieldInfoPtr__1___ClearingPriority;
        }

        /// <summary>
        /// Nested native type holding one shared instance, __9, and static fields whose delegate
        /// types match its instance methods one for one. Because those methods are instance
        /// methods, each call passes this as the native instance and needs a wrapper around a real
        /// native object, such as the one stored in __9.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type by its native name from the outer class handle. It then
            /// resolves the constructor, the five instance-method handles and the six static field
            /// handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Constructor handle: its return type is System.Void and it has no parameter
                // strings. The parameterless managed constructor uses it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // The native method names contain angle brackets, while the managed names replace
                // them with underscores. These strings, not the managed names, must track the
                // native names.
                NativeMethodInfoPtr__RollRandomTraits_b__0_0_Internal_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RollRandomTraits>b__0_0", "System.Boolean", "Canis.utils.ids.ArchetypeID");
                NativeMethodInfoPtr__RollRandomTraits_b__0_1_Internal_Boolean_IGrouping_2_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RollRandomTraits>b__0_1", "System.Boolean", "Il2CppSystem.Linq.IGrouping<System.Boolean,Canis.utils.ids.ArchetypeID>");
                NativeMethodInfoPtr__RollRandomTraits_b__0_2_Internal_List_1_ArchetypeID_IGrouping_2_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RollRandomTraits>b__0_2", "Il2CppSystem.Collections.Generic.List<Canis.utils.ids.ArchetypeID>", "Il2CppSystem.Linq.IGrouping<System.Boolean,Canis.utils.ids.ArchetypeID>");
                NativeMethodInfoPtr__RollRandomTraits_b__0_4_Internal_ArchetypeID_Archetype_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RollRandomTraits>b__0_4", "Canis.utils.ids.ArchetypeID", "canis.archetypes.Archetype");
                // Predicate over an entity associated with PiecesInClearing. It is bound here by
                // its native name and signature.
                NativeMethodInfoPtr__PiecesInClearing_b__19_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PiecesInClearing>b__19_0", "System.Boolean", "Canis.entities.Entity");
                // The shared-instance field and the cached delegate fields are all static. Their
                // handles are used with the static field accessors below.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
                NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
            }

            /// <summary>
            /// Creates a new native object. il2cpp_object_new allocates it, the chained constructor
            /// wraps the pointer, and only then is the native .ctor invoked on that object. Without
            /// the invoke, the native object would exist without its constructor ever having run.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over an ArchetypeID, associated with RollRandomTraits. It is
            /// invoked on this instance, and its Boolean result is unboxed the same way the static
            /// bool method does it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98952, XrefRangeEnd = 98960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RollRandomTraits_b__0_0(ArchetypeID a)
            {
                // The value of this call is discarded; the same call is made again below to supply
                // the instance pointer to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c.NativeMethodInfoPtr__RollRandomTraits_b__0_0_Internal_Boolean_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Native predicate over a group of ArchetypeIDs keyed by a bool. It returns the
            /// unboxed Boolean from a call on this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98960, XrefRangeEnd = 98964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RollRandomTraits_b__0_1(IGrouping<bool, ArchetypeID> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c.NativeMethodInfoPtr__RollRandomTraits_b__0_1_Internal_Boolean_IGrouping_2_Boolean_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Native function mapping a bool-keyed group of ArchetypeIDs to a list of
            /// ArchetypeIDs. Because the result is a reference, it is wrapped or turned into null
            /// instead of being unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98964, XrefRangeEnd = 98967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe List<ArchetypeID> _RollRandomTraits_b__0_2(IGrouping<bool, ArchetypeID> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c.NativeMethodInfoPtr__RollRandomTraits_b__0_2_Internal_List_1_ArchetypeID_IGrouping_2_Boolean_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = result;
                List<ArchetypeID> result2;
                // A zero result pointer means the native function returned no list, and null is
                // returned.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<List<ArchetypeID>>(ptr2);
                }
                return result2;
            }

            /// <summary>
            /// Native function mapping an Archetype to its ArchetypeID. ArchetypeID is handled here
            /// as a reference type: the returned pointer is pooled into a wrapper, and a zero
            /// pointer becomes null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ArchetypeID _RollRandomTraits_b__0_4(Archetype a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c.NativeMethodInfoPtr__RollRandomTraits_b__0_4_Internal_ArchetypeID_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = result;
                ArchetypeID result2;
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<ArchetypeID>(ptr2);
                }
                return result2;
            }

            /// <summary>
            /// Native predicate over an entity associated with PiecesInClearing. It is invoked on
            /// this instance, with its Boolean result read from the unboxed payload.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98967, XrefRangeEnd = 98968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PiecesInClearing_b__19_0(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Uses the handle resolved for the native method named with PiecesInClearing and
                // suffix 19_0, whose only parameter string is Canis.entities.Entity.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c.NativeMethodInfoPtr__PiecesInClearing_b__19_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Wraps an existing native object pointer without running the native constructor. Use
            /// it for objects the native side already built, such as the one in __9.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance of this type kept in a native static field. Reading it gives a
            /// wrapper on which the instance methods above can be called, or null if the field is
            /// still zero.
            /// </summary>
            public static unsafe MechanicalMindUtils.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr ptr = value;
                    MechanicalMindUtils.__c result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MechanicalMindUtils.__c>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate whose type matches _RollRandomTraits_b__0_0, from ArchetypeID to
            /// bool. It is null until something stores a delegate in the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ArchetypeID, bool> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
                    IntPtr ptr = value;
                    Il2CppSystem.Func<ArchetypeID, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ArchetypeID, bool>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate whose type matches _RollRandomTraits_b__0_1, from a bool-keyed
            /// ArchetypeID group to bool. It is read from and written to its own native static
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<bool, ArchetypeID>, bool> __9__0_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__0_1, (void*)(&value));
                    IntPtr ptr = value;
                    Il2CppSystem.Func<IGrouping<bool, ArchetypeID>, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<bool, ArchetypeID>, bool>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate whose type matches _RollRandomTraits_b__0_2, from a bool-keyed
            /// ArchetypeID group to a list of ArchetypeIDs.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<bool, ArchetypeID>, List<ArchetypeID>> __9__0_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__0_2, (void*)(&value));
                    IntPtr ptr = value;
                    Il2CppSystem.Func<IGrouping<bool, ArchetypeID>, List<ArchetypeID>> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<bool, ArchetypeID>, List<ArchetypeID>>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate whose type matches _RollRandomTraits_b__0_4, from Archetype to
            /// ArchetypeID. As with the others, a zero field comes back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Archetype, ArchetypeID> __9__0_4
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__0_4, (void*)(&value));
                    IntPtr ptr = value;
                    Il2CppSystem.Func<Archetype, ArchetypeID> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Archetype, ArchetypeID>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate whose type matches _PiecesInClearing_b__19_0, from Entity to bool.
            /// Storing a delegate here changes the field that native code reads as well.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__19_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__19_0, (void*)(&value));
                    IntPtr ptr = value;
                    Il2CppSystem.Func<Entity, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MechanicalMindUtils.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the shared-instance field and the five cached delegate fields, assigned
            /// only in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RollRandomTraits_b__0_0_Internal_Boolean_ArchetypeID_0;

            private static readonly IntPtr NativeMethodInfoPtr__RollRandomTraits_b__0_1_Internal_Boolean_IGrouping_2_Boolean_ArchetypeID_0;

            private static readonly IntPtr NativeMethodInfoPtr__RollRandomTraits_b__0_2_Internal_List_1_ArchetypeID_IGrouping_2_Boolean_ArchetypeID_0;

            private static readonly IntPtr NativeMethodInfoPtr__RollRandomTraits_b__0_4_Internal_ArchetypeID_Archetype_0;

            private static readonly IntPtr NativeMethodInfoPtr__PiecesInClearing_b__19_0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Nested native object carrying two values, a faction and a list of predetermined traits,
        /// plus a predicate over an archetype. The predicate is an instance method, so each object
        /// has its own state and the call goes to the object it is made on. Values set on one
        /// object do not affect another.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                // Instance field handles. The accessors turn them into byte offsets through
                // il2cpp_field_get_offset on each access instead of storing the offsets.
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "faction");
                NativeFieldInfoPtr_predeterminedTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "predeterminedTraits");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__RollRandomTraits_b__3_Internal_Boolean_Archetype_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<RollRandomTraits>b__3", "System.Boolean", "canis.archetypes.Archetype");
            }

            /// <summary>
            /// Value-type field holding a Factions value. It is read and written in place in the
            /// native object's memory, with no boxing and no runtime call beyond the offset lookup.
            /// </summary>
            public unsafe Factions faction
            {
                get
                {
                    // The object's address plus the field's offset points at the stored value. For
                    // example, an object at 0x2000 with a field offset of 0x10 has its faction at
                    // 0x2010. The managed Factions type must have the same size as the native one
                    // for this read to be correct.
                    return *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_faction)));
                }
                set
                {
                    *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_faction))) = value;
                }
            }

            /// <summary>
            /// Reference field holding a list of ArchetypeIDs. It is read straight from the
            /// object's memory and written through the runtime's write barrier.
            /// </summary>
            public unsafe List<ArchetypeID> predeterminedTraits
            {
                get
                {
                    // Reads the pointer stored at the field's offset. It is wrapped, or returned
                    // as null when it is zero.
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_predeterminedTraits)));
                    IntPtr ptr = value;
                    List<ArchetypeID> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<List<ArchetypeID>>(ptr);
                    }
                    return result;
                }
                set
                {
                    // A reference store goes through il2cpp_gc_wbarrier_set_field, which tells the
                    // garbage collector about the new reference. A plain memory write would bypass
                    // that write barrier, while the value-type field above needs none and is
                    // written directly.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass0_0.NativeFieldInfoPtr_predeterminedTraits))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer; the native constructor is not run again.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object, wraps it, then runs the native parameterless constructor
            /// on it. The fields start with whatever that constructor leaves and must be set on
            /// this same object before its predicate is called.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over an archetype, invoked on this object so that the call receives
            /// this instance's faction and trait list as its state. The Boolean result is unboxed
            /// from the returned box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98968, XrefRangeEnd = 98984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RollRandomTraits_b__3(Archetype arch)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(arch);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass0_0.NativeMethodInfoPtr__RollRandomTraits_b__3_Internal_Boolean_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_faction;

            private static readonly IntPtr NativeFieldInfoPtr_predeterminedTraits;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RollRandomTraits_b__3_Internal_Boolean_Archetype_0;
        }

        /// <summary>
        /// Nested native object with one Factions value, selfFaction, and a predicate over a
        /// TuberEntity named after WarriorsOfFactionInClearing. Each instance carries its own
        /// faction.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                NativeFieldInfoPtr_selfFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "selfFaction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__WarriorsOfFactionInClearing_b__0_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<WarriorsOfFactionInClearing>b__0", "System.Boolean", "tuber.canis.entities.TuberEntity");
            }

            /// <summary>
            /// Value-type faction stored in place at the field's runtime offset. Reads and writes
            /// touch the native object's memory directly.
            /// </summary>
            public unsafe Factions selfFaction
            {
                get
                {
                    return *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass12_0.NativeFieldInfoPtr_selfFaction)));
                }
                set
                {
                    *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass12_0.NativeFieldInfoPtr_selfFaction))) = value;
                }
            }

            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs the native constructor. selfFaction
            /// can then be set on this object before its predicate is used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over a TuberEntity, invoked on this instance. It returns the
            /// unboxed Boolean result of the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98984, XrefRangeEnd = 98985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _WarriorsOfFactionInClearing_b__0(TuberEntity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass12_0.NativeMethodInfoPtr__WarriorsOfFactionInClearing_b__0_Internal_Boolean_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_selfFaction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__WarriorsOfFactionInClearing_b__0_Internal_Boolean_TuberEntity_0;
        }

        /// <summary>
        /// Nested native object with one selfFaction value and a predicate over a TuberEntity named
        /// after EnemyPiecesInClearing. It has the same layout and call pattern as the
        /// WarriorsOfFactionInClearing type, but uses its own handles.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr_selfFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "selfFaction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__EnemyPiecesInClearing_b__0_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, "<EnemyPiecesInClearing>b__0", "System.Boolean", "tuber.canis.entities.TuberEntity");
            }

            /// <summary>
            /// Faction value held in place at this type's own field offset, which is resolved from
            /// this type's handle rather than from the similarly named field of another nested
            /// type.
            /// </summary>
            public unsafe Factions selfFaction
            {
                get
                {
                    return *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass13_0.NativeFieldInfoPtr_selfFaction)));
                }
                set
                {
                    *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass13_0.NativeFieldInfoPtr_selfFaction))) = value;
                }
            }

            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over a child TuberEntity, invoked on this instance. The Boolean
            /// result is read from the unboxed payload.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98985, XrefRangeEnd = 98991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _EnemyPiecesInClearing_b__0(TuberEntity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass13_0.NativeMethodInfoPtr__EnemyPiecesInClearing_b__0_Internal_Boolean_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_selfFaction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__EnemyPiecesInClearing_b__0_Internal_Boolean_TuberEntity_0;
        }

        /// <summary>
        /// Nested native object with one selfFaction value and a predicate over a TuberEntity named
        /// after EnemyWarriorsInClearing. Each instance's faction is independent.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_selfFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "selfFaction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__EnemyWarriorsInClearing_b__0_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, "<EnemyWarriorsInClearing>b__0", "System.Boolean", "tuber.canis.entities.TuberEntity");
            }

            /// <summary>
            /// Faction value stored in place. Its offset comes from this type's field handle at
            /// each access.
            /// </summary>
            public unsafe Factions selfFaction
            {
                get
                {
                    return *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass14_0.NativeFieldInfoPtr_selfFaction)));
                }
                set
                {
                    *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass14_0.NativeFieldInfoPtr_selfFaction))) = value;
                }
            }

            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over a child TuberEntity, invoked on this instance. Any native
            /// exception is rethrown before the Boolean is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98991, XrefRangeEnd = 98997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _EnemyWarriorsInClearing_b__0(TuberEntity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass14_0.NativeMethodInfoPtr__EnemyWarriorsInClearing_b__0_Internal_Boolean_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_selfFaction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__EnemyWarriorsInClearing_b__0_Internal_Boolean_TuberEntity_0;
        }

        /// <summary>
        /// Nested native object with one targetFaction value and a predicate over a TuberEntity
        /// named after BuildingsAndTokensOfFactionInClearing.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr_targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "targetFaction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__BuildingsAndTokensOfFactionInClearing_b__0_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<BuildingsAndTokensOfFactionInClearing>b__0", "System.Boolean", "tuber.canis.entities.TuberEntity");
            }

            /// <summary>
            /// Faction value read from and written to the native object's memory at the offset the
            /// runtime reports for targetFaction.
            /// </summary>
            public unsafe Factions targetFaction
            {
                get
                {
                    return *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass15_0.NativeFieldInfoPtr_targetFaction)));
                }
                set
                {
                    *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass15_0.NativeFieldInfoPtr_targetFaction))) = value;
                }
            }

            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over a child TuberEntity, invoked on this instance. It returns the
            /// unboxed Boolean.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98997, XrefRangeEnd = 99004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BuildingsAndTokensOfFactionInClearing_b__0(TuberEntity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass15_0.NativeMethodInfoPtr__BuildingsAndTokensOfFactionInClearing_b__0_Internal_Boolean_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_targetFaction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildingsAndTokensOfFactionInClearing_b__0_Internal_Boolean_TuberEntity_0;
        }

        /// <summary>
        /// Nested native object with one entFaction value and an entity predicate named after
        /// PiecesOfTargetPieceFactionInParentClearing, the static method bound in the outer class.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
                NativeFieldInfoPtr_entFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "entFaction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__PiecesOfTargetPieceFactionInParentClearing_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, "<PiecesOfTargetPieceFactionInParentClearing>b__0", "System.Boolean", "Canis.entities.Entity");
            }

            /// <summary>
            /// Faction value stored in place at the entFaction field offset. It is written directly
            /// because it is a value type.
            /// </summary>
            public unsafe Factions entFaction
            {
                get
                {
                    return *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass17_0.NativeFieldInfoPtr_entFaction)));
                }
                set
                {
                    *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass17_0.NativeFieldInfoPtr_entFaction))) = value;
                }
            }

            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over an entity, invoked on this instance. Its Boolean result is
            /// unboxed after any native exception has been rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PiecesOfTargetPieceFactionInParentClearing_b__0(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass17_0.NativeMethodInfoPtr__PiecesOfTargetPieceFactionInParentClearing_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_entFaction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PiecesOfTargetPieceFactionInParentClearing_b__0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Nested native object holding a board node, clearing, and a function from a player entity
        /// to an int, both named after PlayerPiecesInClearing. The outer PlayerPiecesInClearing
        /// returns a delegate of that same player-to-int type.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "clearing");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__PlayerPiecesInClearing_b__0_Internal_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, false, "<PlayerPiecesInClearing>b__0", "System.Int32", "tuber.canis.entities.TuberPlayerEntity");
            }

            /// <summary>
            /// Reference field holding a board node. It is read straight from memory at its offset
            /// and written through the write barrier.
            /// </summary>
            public unsafe TuberBoardNode clearing
            {
                get
                {
                    // Reads the node pointer at the field's offset, then wraps it or returns null
                    // when it is zero.
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass18_0.NativeFieldInfoPtr_clearing)));
                    IntPtr ptr = value;
                    TuberBoardNode result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the node pointer through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass18_0.NativeFieldInfoPtr_clearing))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native function from a player entity to an int, invoked on this instance. It is the
            /// only method among the nested types that returns a boxed int rather than a Boolean or
            /// a reference.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99004, XrefRangeEnd = 99019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _PlayerPiecesInClearing_b__0(TuberPlayerEntity player)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass18_0.NativeMethodInfoPtr__PlayerPiecesInClearing_b__0_Internal_Int32_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_clearing;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlayerPiecesInClearing_b__0_Internal_Int32_TuberPlayerEntity_0;
        }

        /// <summary>
        /// Nested native object holding a player entity and an entity predicate named after
        /// PlayerPiecesInClearing. Its suffix distinguishes it from the clearing-holding type
        /// above.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass18_1")]
        public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
        {
            static __c__DisplayClass18_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass18_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr);
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, "player");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__PlayerPiecesInClearing_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, false, "<PlayerPiecesInClearing>b__1", "System.Boolean", "Canis.entities.Entity");
            }

            /// <summary>
            /// Reference field holding a player entity. It is read from the object's memory and
            /// wrapped, or returned as null for a zero pointer.
            /// </summary>
            public unsafe TuberPlayerEntity player
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass18_1.NativeFieldInfoPtr_player)));
                    IntPtr ptr = value;
                    TuberPlayerEntity result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberPlayerEntity>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the player pointer through the runtime write barrier; a direct memory
                    // store would not inform the garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass18_1.NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass18_1(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass18_1>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over an entity, invoked on this instance. Its Boolean result is
            /// unboxed from the returned box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PlayerPiecesInClearing_b__1(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass18_1.NativeMethodInfoPtr__PlayerPiecesInClearing_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlayerPiecesInClearing_b__1_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Nested native object with one RootbotDifficulty value and a predicate over a
        /// TuberArchetype named after ReifyRandomDifficulty.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_enumDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "enumDifficulty");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__ReifyRandomDifficulty_b__0_Internal_Boolean_TuberArchetype_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<ReifyRandomDifficulty>b__0", "System.Boolean", "tuber.canis.archetypes.TuberArchetype");
            }

            /// <summary>
            /// Value-type difficulty stored in place at the enumDifficulty offset. It is read and
            /// written without boxing.
            /// </summary>
            public unsafe RootbotDifficulty enumDifficulty
            {
                get
                {
                    // Reads the RootbotDifficulty value at object address plus field offset. The
                    // managed type must have the same size as the native field for this read to be
                    // correct.
                    return *(RootbotDifficulty*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass1_0.NativeFieldInfoPtr_enumDifficulty)));
                }
                set
                {
                    *(RootbotDifficulty*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass1_0.NativeFieldInfoPtr_enumDifficulty))) = value;
                }
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over a TuberArchetype, invoked on this instance. It returns the
            /// unboxed Boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99019, XrefRangeEnd = 99026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ReifyRandomDifficulty_b__0(TuberArchetype a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass1_0.NativeMethodInfoPtr__ReifyRandomDifficulty_b__0_Internal_Boolean_TuberArchetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_enumDifficulty;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ReifyRandomDifficulty_b__0_Internal_Boolean_TuberArchetype_0;
        }

        /// <summary>
        /// Nested native object with one entFaction value and an entity predicate named after
        /// EnemyBuildingsOfTargetPieceFactionInParentClearing, the static method bound in the outer
        /// class.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMindUtils+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass20_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(MechanicalMindUtils.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
                NativeFieldInfoPtr_entFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "entFaction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__EnemyBuildingsOfTargetPieceFactionInParentClearing_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, "<EnemyBuildingsOfTargetPieceFactionInParentClearing>b__0", "System.Boolean", "Canis.entities.Entity");
            }

            /// <summary>
            /// Faction value stored in place at this type's entFaction offset. That offset is
            /// resolved separately from the same-named field of the
            /// PiecesOfTargetPieceFactionInParentClearing type.
            /// </summary>
            public unsafe Factions entFaction
            {
                get
                {
                    return *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass20_0.NativeFieldInfoPtr_entFaction)));
                }
                set
                {
                    *(Factions*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MechanicalMindUtils.__c__DisplayClass20_0.NativeFieldInfoPtr_entFaction))) = value;
                }
            }

            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMindUtils.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native predicate over an entity, invoked on this instance. Any native exception is
            /// rethrown before the Boolean payload is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99026, XrefRangeEnd = 99032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _EnemyBuildingsOfTargetPieceFactionInParentClearing_b__0(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechanicalMindUtils.__c__DisplayClass20_0.NativeMethodInfoPtr__EnemyBuildingsOfTargetPieceFactionInParentClearing_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(result));
            }

            private static readonly IntPtr NativeFieldInfoPtr_entFaction;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__EnemyBuildingsOfTargetPieceFactionInParentClearing_b__0_Internal_Boolean_Entity_0;
        }
    }
}
