/*
 * Wraps a native hireling object so managed code can create it and call its overridden members,
 * with every member forwarding to native code instead of running managed logic. The static
 * constructor finds the native class once and resolves one method handle per member. Because those
 * handles are static fields, it completes before any constructor or call. Constructors allocate a
 * native object, bind this wrapper to it through the pointer constructor, then run the chosen
 * native constructor. Other members resolve the virtual slot on the live object, invoke it,
 * rethrow any native exception and convert the boxed or pointer result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.HirelingClasses;

public class WarmSunProphetsHireling : TuberHirelingEntity
{
    /// <summary>
    /// Method handles set once by the static constructor from fixed tokens. Constructors invoke
    /// their handle directly. Virtual members pass theirs as the base slot that
    /// il2cpp_object_get_virtual_method resolves against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Builds a hireling from a match and an archetype. The chained pointer constructor wraps a
    /// freshly allocated native object whose fields stay unset until the native constructor invoked
    /// below returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117312, RefRangeEnd = 117313, XrefRangeStart = 117306, XrefRangeEnd = 117312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarmSunProphetsHireling(Canis.Match m, global::canis.archetypes.Archetype arch)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr))
    {
        // Arguments go as an array of native pointers in the native parameter order. A null
        // managed argument becomes a zero pointer here rather than failing on the managed side.
        var value = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(m),
            IL2CPP.Il2CppObjectBaseToPtr(arch),
        };
        // Constructors are invoked on the exact handle with no virtual lookup, because a
        // constructor belongs to this class alone.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        // The runtime reports a native failure through outException instead of throwing. This call
        // turns it into a managed throw, so construction errors reach callers as ordinary
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Rebuilds a hireling from serialized entity data within a match, under a parent entity. It
    /// uses the same allocate, wrap, then invoke order as the other constructor, with three pointer
    /// arguments.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarmSunProphetsHireling(Canis.messages.SerializedEntity se, TuberMatch m, Canis.entities.Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr))
    {
        var value = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(se),
            IL2CPP.Il2CppObjectBaseToPtr(m),
            IL2CPP.Il2CppObjectBaseToPtr(parent),
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Runs the native Initialize through il2cpp_object_get_virtual_method, which picks the
    /// override for the object's runtime class. A native subclass's version therefore runs instead
    /// of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117313, XrefRangeEnd = 117339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // Called only for its check. It throws when this wrapper holds no native object, before
        // any pointer reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, because the method takes no parameters.
        var value = default(IntPtr*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    public override unsafe bool SetupRequiresSelection
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = default(IntPtr*);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)value,
                out var outException);
            Il2CppException.RaiseExceptionIfNecessary(outException);
            // The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer to the raw
            // value, which is read directly. The exception check above runs first, so a failed
            // call never reaches this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117339, XrefRangeEnd = 117346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GetSetupAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
        var intPtr2 = intPtr;
        Canis.actions.Action result;
        // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool.Get
        // maps the pointer to a managed wrapper of the expected type.
        if (intPtr != (IntPtr)0)
        {
            result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117346, XrefRangeEnd = 117355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.entities.ai.AISelectionEvaluator GetMoveToEvaluator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = default(IntPtr*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
        var intPtr2 = intPtr;
        Canis.entities.ai.AISelectionEvaluator result;
        // Same null handling as GetSetupAction: a zero pointer gives null, and any other pointer
        // is wrapped through the object pool as an evaluator.
        if (intPtr != (IntPtr)0)
        {
            result = Il2CppObjectPool.Get<Canis.entities.ai.AISelectionEvaluator>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Scores a player through the native override, passing a null player as a zero pointer. The
    /// float comes back boxed and is unboxed the same way as the bool getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117355, XrefRangeEnd = 117357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GainControlContextValue(TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player), };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Read through the runtime on every access. Nothing is cached on the managed side, so repeated
    /// reads each cost a native invoke.
    /// </summary>
    public override unsafe bool IsHostile
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = default(IntPtr*);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)value,
                out var outException);
            Il2CppException.RaiseExceptionIfNecessary(outException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain through this one once they have allocated.
    /// </summary>
    public WarmSunProphetsHireling(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once before first use. It finds the class by assembly, namespace and name, runs the
    /// class's native static initialiser, then resolves each method handle by token.
    /// </summary>
    static WarmSunProphetsHireling()
    {
        Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "WarmSunProphetsHireling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr);
        // The token lookups read the class pointer, so it has to be stored first, as above.
        NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr, 100670054);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr, 100670055);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr, 100670056);
        NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr, 100670057);
        NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr, 100670058);
        NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr, 100670059);
        NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr, 100670060);
        NativeMethodInfoPtr_get_IsHostile_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmSunProphetsHireling>.NativeClassPtr, 100670061);
    }
}
