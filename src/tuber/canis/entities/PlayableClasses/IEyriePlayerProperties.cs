using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Canis.entities;

namespace tuber.canis.entities.PlayableClasses;

// tuber.canis.entities.PlayableClasses.IEyriePlayerProperties
public class IEyriePlayerProperties : Il2CppObjectBase
{
    /// <summary>
    /// Returns the player entity behind these properties, or null when the native getter returns a
    /// null pointer. The method is looked up virtually on the object's runtime class, so an
    /// implementing class's override runs rather than the abstract slot.
    /// </summary>
    public virtual unsafe TuberPlayerEntity self
    {
        [CallerCount(0)]
        get
        {
            // Throws on a null wrapper before the native call, so calling through a disposed or
            // empty wrapper fails here and not inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IEyriePlayerProperties.NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            // Native exceptions come back through the out pointer, not as a managed throw, so this
            // check must follow every invoke or the error is silently lost.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The pool returns a managed wrapper for the native object, so callers get null for a
            // missing value rather than a wrapper around a zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
        }
    }

    /// <summary>
    /// First leader slot; may be null if the native side has none assigned.
    /// </summary>
    public virtual unsafe Entity VizierOne
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IEyriePlayerProperties.NativeMethodInfoPtr_get_VizierOne_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
        }
    }

    public virtual unsafe Entity VizierTwo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IEyriePlayerProperties.NativeMethodInfoPtr_get_VizierTwo_Public_Abstract_Virtual_New_get_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
        }
    }

    /// <summary>
    /// Roost pieces as a play area; same virtual dispatch and null handling as the other getters.
    /// </summary>
    public virtual unsafe TuberPlayArea Roosts
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IEyriePlayerProperties.NativeMethodInfoPtr_get_Roosts_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr);
        }
    }

    public virtual unsafe TuberPlayArea WarriorArea
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IEyriePlayerProperties.NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayArea>(intPtr);
        }
    }

    /// <summary>
    /// Decree cards come back as a runtime-side enumerable, not a .NET one, so they must be
    /// iterated with the runtime collection API; null if the native method returns nothing.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> DecreeCards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this!), IEyriePlayerProperties.NativeMethodInfoPtr_DecreeCards_Public_Abstract_Virtual_New_IEnumerable_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this!), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer must refer to an instance implementing this
    /// class in the runtime.
    /// </summary>
    public IEyriePlayerProperties(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles are filled once by the static constructor and stay fixed for the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VizierOne_Public_Abstract_Virtual_New_get_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VizierTwo_Public_Abstract_Virtual_New_get_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Roosts_Public_Abstract_Virtual_New_get_TuberPlayArea_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecreeCards_Public_Abstract_Virtual_New_IEnumerable_1_Entity_0;

    /// <summary>
    /// Resolves the native class first, because every method lookup below is made against that
    /// class pointer. The tokens identify methods inside the loaded assembly, so they must match
    /// the runtime binary being read or lookups return the wrong method or none.
    /// </summary>
    static IEyriePlayerProperties()
    {
        Il2CppClassPointerStore<IEyriePlayerProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "IEyriePlayerProperties");
        IEyriePlayerProperties.NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEyriePlayerProperties>.NativeClassPtr, 100668901);
        IEyriePlayerProperties.NativeMethodInfoPtr_get_VizierOne_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEyriePlayerProperties>.NativeClassPtr, 100668902);
        IEyriePlayerProperties.NativeMethodInfoPtr_get_VizierTwo_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEyriePlayerProperties>.NativeClassPtr, 100668903);
        IEyriePlayerProperties.NativeMethodInfoPtr_get_Roosts_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEyriePlayerProperties>.NativeClassPtr, 100668904);
        IEyriePlayerProperties.NativeMethodInfoPtr_get_WarriorArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEyriePlayerProperties>.NativeClassPtr, 100668905);
        IEyriePlayerProperties.NativeMethodInfoPtr_DecreeCards_Public_Abstract_Virtual_New_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEyriePlayerProperties>.NativeClassPtr, 100668906);
    }
}
