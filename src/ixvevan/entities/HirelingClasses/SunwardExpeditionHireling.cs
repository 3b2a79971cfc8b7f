/*
 * A managed proxy for a native IL2CPP hireling class, reached through Il2CppInterop. The static
 * constructor resolves the native class, then looks up one native method handle per member, in
 * that order, and stores the handles in static fields. Each constructor, method and property packs
 * its arguments into native pointers and invokes its stored handle on the native object behind
 * this wrapper. Each one then rethrows any native exception as a managed one, and converts the raw
 * result back into a managed value or a wrapper.
 */
using System;
using Canis.actions;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

#nullable enable
namespace ixvevan.entities.HirelingClasses;

public class SunwardExpeditionHireling : TuberHirelingEntity
{
    /// <summary>
    /// Each field holds the handle of one native member. The static constructor sets them once, and
    /// each is read only by the member below that forwards to it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

    static SunwardExpeditionHireling()
    {
      // The class pointer must be resolved first, because every method lookup below searches this
      // class for its token.
      Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.entities.HirelingClasses", "SunwardExpeditionHireling");
      // Runs the native class's static initialization before any of its methods can be invoked
      // through the handles.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr);
      // Method handles are fetched once by metadata token; the tokens must match the loaded
      // ixvevan.dll or every call below invokes the wrong method.
      NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr, 100664017);
      NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr, 100664018);
      NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr, 100664019);
      NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr, 100664020);
      NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr, 100664021);
      NativeMethodInfoPtr_GetMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr, 100664022);
      NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr, 100664023);
      NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr, 100664024);
    }

    [CachedScanResults(RefRangeStart = 32756, RefRangeEnd = 32757, XrefRangeStart = 32750, XrefRangeEnd = 32756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe SunwardExpeditionHireling(Canis.Match m, canis.archetypes.Archetype arch) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr))
    {
      // Arguments go into a stack array of native pointers in parameter order, match first and
      // archetype second. That order must agree with the native signature the handle points to.
      IntPtr exceptionMarshaled; IntPtr* ptrCopy = stackalloc IntPtr[2]; ptrCopy[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m); ptrCopy[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) arch);
      // Constructors are invoked directly through their handle, with no virtual lookup, because a
      // constructor call targets exactly this class.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ((Il2CppObjectBase) this)), (void**) ptrCopy, out exceptionMarshaled);
      // Any exception thrown on the native side comes back only through exceptionMarshaled. This
      // check turns it into a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(26)]
    public unsafe SunwardExpeditionHireling(Canis.messages.SerializedEntity se, tuber.canis.TuberMatch m, Canis.entities.Entity parent) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunwardExpeditionHireling>.NativeClassPtr))
    {
      // The three arguments are packed in the order serialized entity, match, then parent entity,
      // matching the native constructor.
      IntPtr exceptionMarshaled; IntPtr* ptrCopy = stackalloc IntPtr[3]; ptrCopy[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) se); ptrCopy[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m); ptrCopy[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ((Il2CppObjectBase) this)), (void**) ptrCopy, out exceptionMarshaled);
      Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32757, XrefRangeEnd = 32808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Initialize()
    {
      // Virtual members resolve their handle against the object's actual native class at each
      // call. An override in a native subclass therefore runs instead of this class's method body.
      // A null argument array is passed because the method takes no parameters.
      IntPtr exceptionMarshaled; void** ptrCopy = null; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ((Il2CppObjectBase) this)), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ((Il2CppObjectBase) this)), ptrCopy, out exceptionMarshaled);
      Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    public override unsafe bool SetupRequiresSelection
    {
      [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(11)]
      get { IntPtr exceptionMarshaled; void** ptrCopy = null; IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ((Il2CppObjectBase) this)), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ((Il2CppObjectBase) this)), ptrCopy, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        // The native call returns its bool boxed as an object. Unboxing yields a pointer to the
        // stored value, which is read directly.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32808, XrefRangeEnd = 32814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Canis.actions.Action? GetSetupAction()
    {
      // The result is a raw native object pointer, not yet a managed object.
      IntPtr exceptionMarshaled; void** ptrCopy = null; IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ((Il2CppObjectBase) this)), NativeMethodInfoPtr_GetSetupAction_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ((Il2CppObjectBase) this)), ptrCopy, out exceptionMarshaled);
      Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
      IntPtr num2 = num1;
      Canis.actions.Action? action;
      // A zero pointer stands for a native null and maps to a managed null. Any other pointer is
      // turned into a managed Action wrapper by the object pool.
      if (num1 == IntPtr.Zero)
        action = (Canis.actions.Action?) null;
      else
        action = Il2CppObjectPool.Get<Canis.actions.Action>(num2);
                     return action;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32814, XrefRangeEnd = 32819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe AISelectionEvaluator? GetMoveFromEvaluator()
    {
      // Works like GetSetupAction, with its own handle and an AISelectionEvaluator result.
      IntPtr exceptionMarshaled; void** ptrCopy = null; IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ((Il2CppObjectBase) this)), NativeMethodInfoPtr_GetMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ((Il2CppObjectBase) this)), ptrCopy, out exceptionMarshaled);
      Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
      IntPtr num2 = num1;
      AISelectionEvaluator? selectionEvaluator;
      // A zero pointer gives null, so callers must handle the case where no evaluator is supplied.
      if (num1 == IntPtr.Zero)
        selectionEvaluator = (AISelectionEvaluator?) null;
      else
        selectionEvaluator = Il2CppObjectPool.Get<AISelectionEvaluator>(num2);
                     return selectionEvaluator;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32819, XrefRangeEnd = 32824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe AISelectionEvaluator? GetMoveToEvaluator()
    {
      // Identical to GetMoveFromEvaluator apart from the handle used, so the two evaluators can
      // come from different native implementations.
      IntPtr exceptionMarshaled; void** ptrCopy = null; IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ((Il2CppObjectBase) this)), NativeMethodInfoPtr_GetMoveToEvaluator_Public_Virtual_AISelectionEvaluator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ((Il2CppObjectBase) this)), ptrCopy, out exceptionMarshaled);
      Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
      IntPtr num2 = num1;
      AISelectionEvaluator? selectionEvaluator;
      // The same null mapping applies: zero gives null, and anything else goes through the object
      // pool.
      if (num1 == IntPtr.Zero)
        selectionEvaluator = (AISelectionEvaluator?) null;
      else
        selectionEvaluator = Il2CppObjectPool.Get<AISelectionEvaluator>(num2);
                     return selectionEvaluator;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32824, XrefRangeEnd = 32827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe float GainControlContextValue(TuberPlayerEntity player)
    {
      // The single player argument is passed as a native pointer, in a one-slot stack array.
      IntPtr exceptionMarshaled; IntPtr* ptrCopy = stackalloc IntPtr[1]; ptrCopy[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
      // The method is resolved virtually on this object, so a native override decides the value.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ((Il2CppObjectBase) this)), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ((Il2CppObjectBase) this)), (void**) ptrCopy, out exceptionMarshaled);
      Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
      // The float result arrives boxed. It is unboxed and read in place, the same way as the bool
      // property.
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor. This is for pointers handed back from native code rather than new instances.
    /// </summary>
    public SunwardExpeditionHireling(IntPtr pointer) : base(pointer)
    {
    }
}
