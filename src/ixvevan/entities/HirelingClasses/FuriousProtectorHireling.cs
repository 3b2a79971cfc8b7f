/*
 * Managed proxy for a native hireling entity type deriving from TuberHirelingEntity. Every member
 * forwards to a native method through the IL2CPP runtime and holds no state of its own beyond
 * cached method handles. The static constructor resolves the class in ixvevan.dll, initializes it
 * and caches one handle per native method, so it must finish before any member is used. Overridden
 * members resolve their handle against this object's runtime class before invoking, so a more
 * derived native override is honored. The Protector getter and both constructors call their
 * handles directly. Reference results are wrapped or mapped to null, and value results are
 * unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace ixvevan.entities.HirelingClasses;

public partial class FuriousProtectorHireling : tuber.canis.entities.TuberHirelingEntity
{
    /// <summary>
    /// Cached native method handles, one per forwarded member, set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Protector_Public_get_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

    public unsafe Canis.entities.Entity Protector
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 32395, RefRangeEnd = 32397, XrefRangeStart = 32381, XrefRangeEnd = 32395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still holds a native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly on the handle without virtual resolution, unlike the overridden
            // members below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Protector_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero return maps to null; otherwise the pool supplies a managed wrapper for the
            // native entity.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2) : null;
        }
    }

    public override unsafe bool SetupRequiresSelection
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a derived native type's override of the getter runs rather than
            // this class's own.
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is unboxed and read. RaiseExceptionIfNecessary above
            // throws first when the native call failed, so the unbox never sees a failed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32348, RefRangeEnd = 32349, XrefRangeStart = 32342, XrefRangeEnd = 32348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FuriousProtectorHireling(Canis.Match m, canis.archetypes.Archetype arch)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr))
    {
        // Two argument slots, m first and then arch, matching the native constructor's parameter
        // order; swapping them would pass each pointer as the wrong type.
        nint* ptr = stackalloc nint[2];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(arch);
        // Runs the native constructor on the object just allocated by the chained constructor,
        // with no virtual resolution.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FuriousProtectorHireling(Canis.messages.SerializedEntity se, tuber.canis.TuberMatch m, Canis.entities.Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr))
    {
        // Three argument slots in native parameter order: se, then m, then parent.
        nint* ptr = stackalloc nint[3];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(se);
        ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(parent);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native constructor failure surfaces here as a managed exception, after the wrapper
        // already points at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32349, XrefRangeEnd = 32381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch as in SetupRequiresSelection. There are no arguments and no return
        // value, so only the exception check follows.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32397, XrefRangeEnd = 32404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GetSetupAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved against the runtime class like the other overrides; the result is a native
        // object pointer, not a boxed value.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // Null when the native method returns no action, otherwise a pooled wrapper.
        return (intPtr != 0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32404, XrefRangeEnd = 32405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PieceCanBeBattled(Canis.entities.Entity ent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot carrying ent's native pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(ent);
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PieceCanBeRemoved(Canis.entities.Entity ent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument, bool-returning virtual pattern as PieceCanBeBattled, bound to its
        // own handle.
        nint* ptr = stackalloc nint[1];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(ent);
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool RequireRuleToMove(tuber.canis.entities.TuberBoardNode origin, tuber.canis.entities.TuberBoardNode destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // origin goes in slot 0 and destination in slot 1; the native method reads them by
        // position.
        nint* ptr = stackalloc nint[2];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(origin);
        ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(destination);
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is unboxed only after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32523, XrefRangeEnd = 32532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe List<global::ixvevan.data.PieceTypes> GetValidMovePieces()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments; the call returns a native list pointer resolved through this object's
        // runtime class.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // A zero pointer yields null rather than an empty list, so callers must check for null.
        return (intPtr != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ixvevan.data.PieceTypes>>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32532, XrefRangeEnd = 32581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GainControlContextValue(tuber.canis.entities.TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(player);
        // Virtual dispatch with player as the only argument.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result arrives boxed; unboxing gives a pointer to the four-byte value, which
        // is read directly.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native hireling without running either native constructor; both public
    /// constructors chain here after allocating.
    /// </summary>
    public FuriousProtectorHireling(IntPtr pointer)
        : base(pointer)
    {
    }

    static FuriousProtectorHireling()
    {
        // Finds the class by assembly, namespace and name; both nested holder types look
        // themselves up under this pointer.
        Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.entities.HirelingClasses", "FuriousProtectorHireling");
        // Class initialization runs before any method lookup below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr);
        // Each handle is looked up by token in this class, and each member invokes only the handle
        // named for it.
        NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663978);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663979);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663980);
        NativeMethodInfoPtr_get_Protector_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663981);
        NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663982);
        NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663983);
        NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663984);
        NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663985);
        NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663986);
        NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663987);
        NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorHireling>.NativeClassPtr, 100663988);
    }
}
