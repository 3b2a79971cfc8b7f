/*
 * Exposes a native IL2CPP hireling-entity class to managed code. Each constructor, method and
 * property packs its arguments as native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and converts the result back to a managed value or wrapper. The static
 * constructor resolves the native class and one method handle per member before any instance is
 * used, and every wrapper reads those handles as shared state. Virtual members are dispatched
 * through the object's runtime class, while GetActiveBandits and its two helpers are called
 * directly by handle. Native exceptions are rethrown as managed ones after every call.
 */
using Canis;
using Canis.actions;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;

namespace ixvevan.entities.HirelingClasses;

/// <summary>
/// Adds no managed instance fields of its own, so each member works on the native object reached
/// through its pointer rather than on managed copies.
/// </summary>
public class HighwayBanditsHireling : TuberHirelingEntity
{
    /// <summary>
    /// Allocates a bare native object of this class through the pointer constructor, then runs the
    /// native constructor on it with the match and archetype; the allocation alone does not set up
    /// the object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32587, RefRangeEnd = 32588, XrefRangeStart = 32581, XrefRangeEnd = 32587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HighwayBanditsHireling(Match m, canis.archetypes.Archetype arch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr))
    {
        // Arguments go into a stack array in the native parameter order, so slot 0 must hold the
        // match and slot 1 the archetype. A null argument becomes a zero pointer instead of
        // throwing here.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HighwayBanditsHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Rethrows a native exception as a managed one when exc is non-zero, so a failing native
        // constructor surfaces to the caller; a zero exc does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same allocate-then-construct sequence as the constructor above, with three
    /// arguments.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HighwayBanditsHireling(Canis.messages.SerializedEntity se, TuberMatch m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr))
    {
        // Slot order must stay serialized entity, match, parent to match the native signature.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HighwayBanditsHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32588, XrefRangeEnd = 32614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize()
    {
        // Throws before any native lookup if this wrapper cannot supply a native object pointer,
        // so the virtual-method lookup below never runs on a null object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's actual native class rather than invoking the
        // stored handle, so a native subclass's Initialize runs when there is one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighwayBanditsHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe bool SetupRequiresSelection
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = 
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighwayBanditsHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the unbox below, since a failed call leaves no valid boxed result to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed as an object; unboxing yields a pointer to
            // its payload, which is read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32614, XrefRangeEnd = 32621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.Action GetSetupAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighwayBanditsHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        Canis.actions.Action result;
        // A zero pointer means the native method returned null, which is mapped to C# null; any
        // other pointer is turned into a managed Action wrapper by the object pool.
        if (intPtr != (IntPtr)0)
        {
            result = Il2CppObjectPool.Get<Canis.actions.Action>(obj);
            return result;
        }
        result = null;
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32633, RefRangeEnd = 32634, XrefRangeStart = 32621, XrefRangeEnd = 32633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> GetActiveBandits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked through the stored handle with no virtual lookup, unlike Initialize, so the
        // native implementation for this class is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HighwayBanditsHireling.NativeMethodInfoPtr_GetActiveBandits_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> result;
        if (intPtr != (IntPtr)0)
        {
            // The result wraps a native enumerable, so enumerating it runs native code on each
            // step.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(obj);
            return result;
        }
        result = null;
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32634, XrefRangeEnd = 32636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GainControlContextValue(tuber.canis.entities.TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes one argument, the player; a null player is passed to native code as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Uses the same virtual dispatch as Initialize, so a native override of
        // GainControlContextValue is honoured.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighwayBanditsHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed and is unboxed the same way as the bool in
        // SetupRequiresSelection.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32636, XrefRangeEnd = 32646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> _GetActiveBandits_b__6_0(TuberBoardPath p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
        // Calls _GetActiveBandits_b__6_0 directly by handle with the path as its only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HighwayBanditsHireling.NativeMethodInfoPtr__GetActiveBandits_b__6_0_Private_IEnumerable_1_Entity_TuberBoardPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> result;
        if (intPtr != (IntPtr)0)
        {
            // A non-zero result is wrapped by the object pool; a zero result falls through to
            // null.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(obj);
            return result;
        }
        result = null;
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32646, XrefRangeEnd = 32647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _GetActiveBandits_b__6_1(Canis.entities.Entity child)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
        // Calls _GetActiveBandits_b__6_1 directly by handle with the child entity as its only
        // argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HighwayBanditsHireling.NativeMethodInfoPtr__GetActiveBandits_b__6_1_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean result is unboxed from the returned native object before it is returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructors chain here after allocating, and pointers handed back from native code can be
    /// wrapped through it.
    /// </summary>
    public HighwayBanditsHireling(IntPtr pointer) : base(pointer)
    {
    }

    static HighwayBanditsHireling()
    {
        // Looks the class up by assembly file, namespace and type name in the loaded native
        // metadata. Every handle lookup below depends on the pointer stored here.
        Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.entities.HirelingClasses", "HighwayBanditsHireling");
        // Runs the native class's static initialization before any method handle is fetched or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr);
		// Method handles are looked up by metadata token; these tokens must match the loaded
		// ixvevan.dll, or the lookups resolve the wrong method or fail.
		HighwayBanditsHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100663994);
		HighwayBanditsHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100663995);
		HighwayBanditsHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100663996);
		HighwayBanditsHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100663997);
		HighwayBanditsHireling.NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100663998);
		HighwayBanditsHireling.NativeMethodInfoPtr_GetActiveBandits_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100663999);
		HighwayBanditsHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100664000);
		HighwayBanditsHireling.NativeMethodInfoPtr__GetActiveBandits_b__6_0_Private_IEnumerable_1_Entity_TuberBoardPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100664001);
		HighwayBanditsHireling.NativeMethodInfoPtr__GetActiveBandits_b__6_1_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighwayBanditsHireling>.NativeClassPtr, 100664002);
    }

    /// <summary>
    /// Holds one native method handle per wrapped member. Each is written once by the static
    /// constructor and read on every call to that member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveBandits_Public_IEnumerable_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetActiveBandits_b__6_0_Private_IEnumerable_1_Entity_TuberBoardPath_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetActiveBandits_b__6_1_Private_Boolean_Entity_0;
}
