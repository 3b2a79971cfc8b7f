using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Canis.entities;

namespace tuber.canis.entities.PlayableClasses;

// tuber.canis.entities.PlayableClasses.IEyriePlayerPropertiesUtils
public static class IEyriePlayerPropertiesUtils
{
    private static readonly IntPtr NativeClassPtr;
    static IEyriePlayerPropertiesUtils()
    {
        IEyriePlayerPropertiesUtils.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "IEyriePlayerPropertiesUtils");
        IL2CPP.il2cpp_runtime_class_init(IEyriePlayerPropertiesUtils.NativeClassPtr);
        NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_IEyriePlayerProperties_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethod(IEyriePlayerPropertiesUtils.NativeClassPtr, false, "GetRemoveDestination", "Canis.entities.Entity", "tuber.canis.entities.PlayableClasses.IEyriePlayerProperties", "Canis.entities.Entity", "tuber.canis.entities.IHasBoardPieces");
        NativeMethodInfoPtr_GetRoostPoints_Public_Static_Int32_IEyriePlayerProperties_0 = IL2CPP.GetIl2CppMethod(IEyriePlayerPropertiesUtils.NativeClassPtr, false, "GetRoostPoints", "System.Int32", "tuber.canis.entities.PlayableClasses.IEyriePlayerProperties");
    }

    /// <summary>
    /// Static native call, so the instance argument passed to the invoke is zero and all three
    /// inputs go in the argument block in the native parameter order. Returns null when the native
    /// side gives no destination.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Entity GetRemoveDestination(IEyriePlayerProperties eyrie, Entity piece, IHasBoardPieces causePlayer)
    {
        // The argument block lives on the stack and is only valid for this call; null arguments
        // become zero pointers rather than throwing.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eyrie);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(piece);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IEyriePlayerPropertiesUtils.NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_IEyriePlayerProperties_Entity_IHasBoardPieces_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
    }

    /// <summary>
    /// Extension form so callers can write player.GetRoostPoints().
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 102646, RefRangeEnd = 102652, XrefRangeStart = 102630, XrefRangeEnd = 102646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetRoostPoints(this IEyriePlayerProperties player)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The returned value is a boxed integer object, read out below by unboxing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IEyriePlayerPropertiesUtils.NativeMethodInfoPtr_GetRoostPoints_Public_Static_Int32_IEyriePlayerProperties_0, IntPtr.Zero, (void**)args, out IntPtr intPtr2);
        // Must run before unboxing: if the native method threw, the result pointer is not a valid
        // boxed integer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Handles declared for native helpers that have no managed wrapper here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_commonEyrieInitialize_Public_Static_Void_IEyriePlayerProperties_Factions_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Static_Entity_IEyriePlayerProperties_Entity_IHasBoardPieces_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Static_Action_IEyriePlayerProperties_Int32_IHasBoardPieces_Entity_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRoostPoints_Public_Static_Int32_IEyriePlayerProperties_0;

    private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Public_Static_TuberPlayArea_IEyriePlayerProperties_BuildingTypes_0;
}
