using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Canis.entities;

namespace tuber.canis.entities.PlayableClasses;

// tuber.canis.entities.PlayableClasses.IMarquisePlayerProperties
public class IMarquisePlayerProperties : Il2CppObjectBase
{
    /// <summary>
    /// Returns the player entity, or null when the native getter yields a null pointer. Looked up
    /// virtually on the object's runtime class so the implementing class's override is invoked.
    /// </summary>
    public virtual unsafe TuberPlayerEntity self
    {
        [CallerCount(0)]
        get
        {
            // Rejects a null wrapper up front so the failure is a managed exception rather than a
            // bad native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IMarquisePlayerProperties.NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            // Native exceptions are only reported through the out pointer, so this check must
            // follow the invoke before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
        }
    }

    /// <summary>
    /// Sawmill pieces as a play area; null when the native getter returns nothing.
    /// </summary>
    public virtual unsafe TuberPlayArea Sawmills
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IMarquisePlayerProperties.NativeMethodInfoPtr_get_Sawmills_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr);
        }
    }

    /// <summary>
    /// Workshop pieces as a play area, with the same null handling.
    /// </summary>
    public virtual unsafe TuberPlayArea Workshops
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IMarquisePlayerProperties.NativeMethodInfoPtr_get_Workshops_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr);
        }
    }

    /// <summary>
    /// Recruiter pieces as a play area, with the same null handling.
    /// </summary>
    public virtual unsafe TuberPlayArea Recruiters
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IMarquisePlayerProperties.NativeMethodInfoPtr_get_Recruiters_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr);
        }
    }

    /// <summary>
    /// The keep piece itself, as opposed to the board node it sits on; either may be null, for
    /// instance before it is placed.
    /// </summary>
    public virtual unsafe Entity Keep
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IMarquisePlayerProperties.NativeMethodInfoPtr_get_Keep_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
        }
    }

    /// <summary>
    /// The board node holding the keep; null when the native side returns no node.
    /// </summary>
    public virtual unsafe TuberBoardNode KeepNode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IMarquisePlayerProperties.NativeMethodInfoPtr_get_KeepNode_Public_Abstract_Virtual_New_get_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
        }
    }

    /// <summary>
    /// Warrior supply area, fetched through the same virtual dispatch.
    /// </summary>
    public virtual unsafe TuberPlayArea WarriorArea
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IMarquisePlayerProperties.NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object; the pointer must be an instance of this class in the
    /// runtime.
    /// </summary>
    public IMarquisePlayerProperties(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Sawmills_Public_Abstract_Virtual_New_get_TuberPlayArea_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Workshops_Public_Abstract_Virtual_New_get_TuberPlayArea_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Recruiters_Public_Abstract_Virtual_New_get_TuberPlayArea_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Keep_Public_Abstract_Virtual_New_get_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeepNode_Public_Abstract_Virtual_New_get_TuberBoardNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0;

    /// <summary>
    /// Handle for a native method with no managed wrapper in this class; it is still resolved in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTrackInfo_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_TrackPositionInfo_BuildingTypes_0;

    /// <summary>
    /// The class pointer must be set before the token lookups, which are resolved against it.
    /// Tokens are tied to the loaded assembly, so a different runtime binary can make them resolve
    /// to the wrong methods or fail.
    /// </summary>
    static IMarquisePlayerProperties()
    {
        Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "IMarquisePlayerProperties");
        IMarquisePlayerProperties.NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr, 100668912);
        IMarquisePlayerProperties.NativeMethodInfoPtr_get_Sawmills_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr, 100668913);
        IMarquisePlayerProperties.NativeMethodInfoPtr_get_Workshops_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr, 100668914);
        IMarquisePlayerProperties.NativeMethodInfoPtr_get_Recruiters_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr, 100668915);
        IMarquisePlayerProperties.NativeMethodInfoPtr_get_Keep_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr, 100668916);
        IMarquisePlayerProperties.NativeMethodInfoPtr_get_KeepNode_Public_Abstract_Virtual_New_get_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr, 100668917);
        IMarquisePlayerProperties.NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr, 100668918);
        IMarquisePlayerProperties.NativeMethodInfoPtr_GetTrackInfo_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_TrackPositionInfo_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarquisePlayerProperties>.NativeClassPtr, 100668919);
    }
}
