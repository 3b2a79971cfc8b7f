/*
 * Gives managed code three static extension methods that forward to the native PathfindingUtils
 * methods with the same names. One builds PathfindingData from a TuberMatch, one counts clearing
 * steps between two TuberBoardNode values, and one returns the shortest clearing Path between
 * them. The static constructor looks up the native class and all three method handles first. Each
 * method then passes its arguments to the native static method with no target object, rethrows any
 * native exception and converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.pathfinding.ShortestPath;
using tuber.canis.entities;

namespace tuber.canis.data;

public static partial class PathfindingUtils
{
    /// <summary>
    /// Handles for the three native static methods, set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakePathfindingData_Public_Static_PathfindingData_TuberMatch_0;

    private static readonly nint NativeMethodInfoPtr_GetClearingStepsTo_Public_Static_Int32_TuberBoardNode_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_FindShortestClearingPathTo_Public_Static_Path_1_TuberBoardNode_TuberBoardNode_TuberBoardNode_0;

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 173122L, XrefRangeEnd = 173187L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static PathfindingData MakePathfindingData(this TuberMatch match)
    {
        IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Static native methods take IntPtr.Zero as their target; the address of the single
        // argument local serves as the argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PathfindingUtils.NativeMethodInfoPtr_MakePathfindingData_Public_Static_PathfindingData_TuberMatch_0, IntPtr.Zero, (void**)(&arg), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; anything else is wrapped as PathfindingData.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PathfindingData>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 173192L, RefRangeEnd = 173193L, XrefRangeStart = 173187L, XrefRangeEnd = 173192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static int GetClearingStepsTo(this TuberBoardNode origin, TuberBoardNode dest)
    {
        // Two arguments need a two-slot pointer array held on the stack for the call. The order
        // must match the native signature, so origin comes first and dest second.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PathfindingUtils.NativeMethodInfoPtr_GetClearingStepsTo_Public_Static_Int32_TuberBoardNode_TuberBoardNode_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the int boxed, so the result is unboxed and read as a 32-bit
        // value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 173220L, RefRangeEnd = 173221L, XrefRangeStart = 173193L, XrefRangeEnd = 173220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static Path<TuberBoardNode> FindShortestClearingPathTo(this TuberBoardNode origin, TuberBoardNode dest)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        // Same two-argument layout as GetClearingStepsTo, but the native method returns an object
        // reference instead of a boxed int.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PathfindingUtils.NativeMethodInfoPtr_FindShortestClearingPathTo_Public_Static_Path_1_TuberBoardNode_TuberBoardNode_TuberBoardNode_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Path<TuberBoardNode>>(intPtr);
    }
    static PathfindingUtils()
    {
        // The class is looked up in the same assembly and namespace as the nested "<>c" class.
        nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data", "PathfindingUtils");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The type names after each method name give its return type and parameter types;
        // FindShortestClearingPathTo and GetClearingStepsTo take the same parameters and differ
        // only in return type.
        NativeMethodInfoPtr_FindShortestClearingPathTo_Public_Static_Path_1_TuberBoardNode_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FindShortestClearingPathTo", "Path<TuberBoardNode>", "TuberBoardNode", "TuberBoardNode");
        NativeMethodInfoPtr_GetClearingStepsTo_Public_Static_Int32_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetClearingStepsTo", "System.Int32", "TuberBoardNode", "TuberBoardNode");
        NativeMethodInfoPtr_MakePathfindingData_Public_Static_PathfindingData_TuberMatch_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MakePathfindingData", "PathfindingData", "TuberMatch");
    }
}
