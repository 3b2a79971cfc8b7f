/*
 * Lets managed code configure a native IL2CPP DiscardBuilder object and have it build an action.
 * The static constructor resolves the native class, field and method handles once, and every
 * member reuses them. Each method puts its arguments into a pointer array, runs the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and turns a non-zero returned
 * pointer into a managed wrapper through Il2CppObjectPool. WithGameLog and WithSourcePlayer return
 * a DiscardBuilder wrapper, so they can be chained before Build. The two properties read and write
 * the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using ActionBuilder = Canis.DSL.ActionBuilders.ActionBuilder;
using ScriptContext = Canis.DSL.ScriptContext;

namespace ixvevan.DSL.ActionBuilders;

public class DiscardBuilder : ActionBuilder
{
    /// <summary>
    /// Native handle for the _gameLog field; the property asks the runtime for its offset on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameLog;

    private static readonly IntPtr NativeFieldInfoPtr__sourcePlayerPhrase;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithGameLog_Public_DiscardBuilder_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithSourcePlayer_Public_DiscardBuilder_PlayerFromPhrase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DiscardBuilder()
    {
        // The class is found by assembly, namespace and name, and class_init runs its native
        // static setup before any field or method is looked up on it.
        Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "DiscardBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr);
        DiscardBuilder.NativeFieldInfoPtr__gameLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr, "_gameLog");
        DiscardBuilder.NativeFieldInfoPtr__sourcePlayerPhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr, "_sourcePlayerPhrase");
        DiscardBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr, 100664179);
        DiscardBuilder.NativeMethodInfoPtr_WithGameLog_Public_DiscardBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr, 100664180);
        DiscardBuilder.NativeMethodInfoPtr_WithSourcePlayer_Public_DiscardBuilder_PlayerFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr, 100664181);
        DiscardBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr, 100664182);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34225, XrefRangeEnd = 34236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action Build(ScriptContext context)
    {
        // Called only for its null check on this wrapper; the pointer it returns is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num2;
        // One slot, because the native Build takes the context as its single argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
        // Build is resolved through il2cpp_object_get_virtual_method on this object, so a native
        // override in a subclass runs instead of the base body; the other methods invoke their
        // handles directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DiscardBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num2);
        // num2 receives the native exception pointer, and a non-zero value is rethrown here as a
        // managed exception before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr obj = intPtr2;
        // A zero pointer becomes null; otherwise the pool supplies a managed Action wrapper for
        // the native object.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action>(obj);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 34237, RefRangeEnd = 34240, XrefRangeStart = 34236, XrefRangeEnd = 34237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiscardBuilder WithGameLog(string gameLog)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(gameLog);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardBuilder.NativeMethodInfoPtr_WithGameLog_Public_DiscardBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr obj = intPtr2;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DiscardBuilder>(obj);
    }

    [CallerCount(69)]
    [CachedScanResults(RefRangeStart = 32925, RefRangeEnd = 32994, XrefRangeStart = 32925, XrefRangeEnd = 32994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiscardBuilder WithSourcePlayer(global::ixvevan.DSL.FromPhrases.PlayerFromPhrase player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscardBuilder.NativeMethodInfoPtr_WithSourcePlayer_Public_DiscardBuilder_PlayerFromPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr obj = intPtr2;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DiscardBuilder>(obj);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiscardBuilder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardBuilder>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object; this step runs its native
        // parameterless constructor, which is why no argument array is passed.
        IntPtr num2;
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(DiscardBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public DiscardBuilder(IntPtr pointer)
        : base(pointer)
	{
    }

    public unsafe string _gameLog
    {
        get
		{
            // The field address is the object pointer plus the field offset; the checked cast
            // throws OverflowException if the sum does not fit in an IntPtr.
            IntPtr arg = checked((IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(DiscardBuilder.NativeFieldInfoPtr__gameLog)))));
            // Reads the native string pointer stored at that address and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg);
        }
        set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through the GC write barrier so the collector sees the new string
            // reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)(unchecked((long)intPtr + unchecked((long)IL2CPP.il2cpp_field_get_offset(DiscardBuilder.NativeFieldInfoPtr__gameLog))))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::ixvevan.DSL.FromPhrases.PlayerFromPhrase _sourcePlayerPhrase
    {
        get
		{
            IntPtr arg = checked((IntPtr)(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + unchecked((long)IL2CPP.il2cpp_field_get_offset(DiscardBuilder.NativeFieldInfoPtr__sourcePlayerPhrase)))));
            IntPtr ptr = *(IntPtr*)(void*)arg;
            // A zero field value comes back as null; otherwise the pool supplies the wrapper.
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.FromPhrases.PlayerFromPhrase>(ptr);
        }
        set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A null value stores a zero pointer, and the write barrier keeps the collector aware
            // of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)(unchecked((long)intPtr + unchecked((long)IL2CPP.il2cpp_field_get_offset(DiscardBuilder.NativeFieldInfoPtr__sourcePlayerPhrase))))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
