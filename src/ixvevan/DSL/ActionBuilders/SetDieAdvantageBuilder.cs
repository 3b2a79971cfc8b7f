/*
 * Exposes a native SetDieAdvantageBuilder object to managed code. The static constructor finds the
 * native class and resolves the handles for Build and the constructor. Build and the parameterless
 * constructor then forward their work to native code through il2cpp_runtime_invoke. Build hands
 * back the resulting native Action as a managed wrapper, or null when native code returns none.
 */
using System;
using Action = Canis.actions.Action;

namespace ixvevan.DSL.ActionBuilders;

public class SetDieAdvantageBuilder : Canis.DSL.ActionBuilders.ActionBuilder
{
    /// <summary>
    /// Method handle for the native Build, resolved once by metadata token in the static
    /// constructor and reused on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SetDieAdvantageBuilder()
    {
        // The class pointer is stored and initialised before the token lookups below, because both
        // lookups search this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDieAdvantageBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "SetDieAdvantageBuilder");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDieAdvantageBuilder>.NativeClassPtr);
        SetDieAdvantageBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDieAdvantageBuilder>.NativeClassPtr, 100664229);
        SetDieAdvantageBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDieAdvantageBuilder>.NativeClassPtr, 100664230);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34487, XrefRangeEnd = 36053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Action Build(Canis.DSL.ScriptContext context)
    {
        // Checks that this wrapper still refers to a native object before any argument is
        // marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        // One stack slot holds the context pointer; a null context goes through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The method is resolved on the object's runtime class first, so a native override of
        // Build is the one that runs.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SetDieAdvantageBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        Action action;
        // A zero pointer from native code becomes null; any other pointer is wrapped as a managed
        // Action.
        if (!(result == IntPtr.Zero))
        {
            action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(resultPtr);
        }
        else
        {
            action = null;
        }
        return action;
    }
    
    /// <summary>
    /// The native object is allocated first and bound through the IntPtr constructor, then its
    /// native parameterless constructor runs with no argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetDieAdvantageBuilder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetDieAdvantageBuilder>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetDieAdvantageBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor
    /// again.
    /// </summary>
    public SetDieAdvantageBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
