/*
 * Lets managed code create a native hireling object and call four of its members through the
 * Il2CppInterop runtime. The static constructor looks up the native class, then looks up one
 * method handle for each member. Each constructor and method then packs its arguments as native
 * pointers and invokes the matching handle. It turns a native exception into a managed one and,
 * for value results, unboxes the returned object. The wrapper keeps no fields of its own, so all
 * state lives in the native object it points at.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using canis.archetypes;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.messages;

namespace tuber.canis.entities.HirelingClasses;

public class StreetBandHireling : TuberHirelingEntity
{
    /// <summary>
    /// Method handles are set once by the static constructor and read by the wrappers below, one
    /// handle for each forwarded member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;
    
    static StreetBandHireling()
    {
        // The class pointer has to be set before the token lookups below, because each lookup
        // searches this class. Class init runs the native static setup before any instance is
        // made.
        Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "StreetBandHireling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr);
        // Handles are found by metadata token, so each token has to match the native method named
        // by the field it fills.
        StreetBandHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr, 100670011);
        StreetBandHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr, 100670012);
        StreetBandHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr, 100670013);
        StreetBandHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr, 100670014);
        StreetBandHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr, 100670015);
    }
    
    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native constructor on that object with the match and the archetype.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116935, RefRangeEnd = 116936, XrefRangeStart = 116929, XrefRangeEnd = 116935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StreetBandHireling(Match m, Archetype arch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Arguments go to the native call as an array of object pointers in parameter order: the
        // match first, then the archetype.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arch);
        // The constructor handle is invoked directly, with no virtual lookup, so only this class's
        // native constructor runs.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(StreetBandHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        // If the native constructor threw, the exception is rethrown here as a managed one, so the
        // caller never receives the half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Rebuilds a hireling from serialized data for a match under a parent entity. It uses the same
    /// allocate-then-construct order as the other constructor, with the pointers ordered entity
    /// data, match, parent.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StreetBandHireling(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreetBandHireling>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(m);
        *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(StreetBandHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Looks up the Initialize override on the object's actual native class, so a native subclass's
    /// version runs, and calls it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116936, XrefRangeEnd = 116962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // Throws a managed exception here if the wrapper holds no native pointer, before any
        // method lookup is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StreetBandHireling.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    public unsafe override bool SetupRequiresSelection
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StreetBandHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native call returns the bool boxed; unboxing gives a pointer to the value, which
            // is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GainControlContextValue(TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The player is the only argument; a null player is passed as a zero pointer, and the
        // native method decides what that means.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StreetBandHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The float comes back boxed and is read from the unboxed value.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both other
    /// constructors chain here right after allocating.
    /// </summary>
    public StreetBandHireling(IntPtr pointer) : base(pointer)
    {
    }
}
