/*
 * Exposes a native StealCardBuilder to managed code: the static constructor resolves one field and
 * three method handles on the native class, and every call is forwarded to native code.
 * WithGameLog passes a managed string across and returns a builder wrapper, so it can be chained
 * before Build, for example new StealCardBuilder().WithGameLog(text).Build(context). Build turns a
 * ScriptContext into a native Action. The _gameLog property reads and writes the native string
 * field directly, by computing its address from the field offset.
 */
using System;
using Canis.DSL;
using Action = Canis.actions.Action;

namespace ixvevan.DSL.ActionBuilders;

public class StealCardBuilder : Canis.DSL.ActionBuilders.ActionBuilder
{
    /// <summary>
    /// Field handle for the native _gameLog, looked up by name; the property accessors read its
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameLog;
    
    /// <summary>
    /// Handle for WithGameLog; the call goes straight through this handle, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithGameLog_Public_StealCardBuilder_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static StealCardBuilder()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StealCardBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "StealCardBuilder");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StealCardBuilder>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by metadata token.
        StealCardBuilder.NativeFieldInfoPtr__gameLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StealCardBuilder>.NativeClassPtr, "_gameLog");
        StealCardBuilder.NativeMethodInfoPtr_WithGameLog_Public_StealCardBuilder_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StealCardBuilder>.NativeClassPtr, 100664231);
        StealCardBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StealCardBuilder>.NativeClassPtr, 100664232);
        StealCardBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StealCardBuilder>.NativeClassPtr, 100664233);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34237, RefRangeEnd = 34240, XrefRangeStart = 34237, XrefRangeEnd = 34240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StealCardBuilder WithGameLog(string gameLog)
    {
        // Makes sure this wrapper has a native object before the string argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(gameLog);
        // Unlike Build, this invokes the stored method handle directly, so no override is looked
        // up on the runtime class.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StealCardBuilder.NativeMethodInfoPtr_WithGameLog_Public_StealCardBuilder_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        StealCardBuilder builder;
        // The result is whatever builder the native method returns, wrapped for managed use; a
        // zero pointer gives null, which would break a chained call.
        if (!(result == IntPtr.Zero))
        {
            builder = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StealCardBuilder>(resultPtr);
        }
        else
        {
            builder = null;
        }
        return builder;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36053, XrefRangeEnd = 36066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Action Build(Canis.DSL.ScriptContext context)
    {
        // Build marshals and dispatches exactly as in the other builders: the context goes in one
        // stack slot, and the override is looked up on the runtime class.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), StealCardBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // A native exception is rethrown here as managed before the result pointer is examined.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        Action action;
        // A zero result becomes null; anything else is wrapped as an Action.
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
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StealCardBuilder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StealCardBuilder>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = (IntPtr*)null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StealCardBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an already existing native object; its native constructor is not run.
    /// </summary>
    public StealCardBuilder(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string _gameLog
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // field handle.
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StealCardBuilder.NativeFieldInfoPtr__gameLog);
            // The stored native string pointer is converted to a new managed string, so
            // reassigning the result doesn't touch the field; only the setter does.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        
        set
        {
            // The instance pointer is taken once, because it serves as both the owning object and
            // the base of the field address.
            IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the GC write barrier, so the native collector records the new
            // string reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StealCardBuilder.NativeFieldInfoPtr__gameLog), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
