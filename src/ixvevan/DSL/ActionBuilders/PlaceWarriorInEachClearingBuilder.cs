/*
 * Wraps one native IL2CPP class so managed code can construct, configure and run it, with every
 * member forwarding into the native runtime rather than holding its own state. The static
 * constructor resolves the native class, five field handles and seven method handles once, and
 * every other member depends on those handles. Constructors allocate or adopt a native object; the
 * With* methods call native methods and re-wrap the returned pointer, so calls can be chained.
 * Build and CanBeRun dispatch virtually on the native object, and the underscore properties read
 * and write the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.DSL.ActionBuilders;

/// <summary>
/// All data lives in the native object the base class points to; the managed instance is only a
/// handle, so two wrappers over one pointer see the same fields.
/// </summary>
public class PlaceWarriorInEachClearingBuilder : Canis.DSL.ActionBuilders.ActionBuilder
{
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object of this class, then
    /// runs the native constructor on it; allocation must come first because the invoke needs the
    /// object pointer as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceWarriorInEachClearingBuilder(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase recruitTargets) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
            .NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack array
        // holds the single argument for the duration of the call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(recruitTargets);
        // The native constructor is invoked non-virtually through its resolved method handle, with
        // this object as the target.
        IL2CPP.il2cpp_runtime_invoke(PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        // Any exception raised on the native side comes back through the out parameter and is
        // rethrown here as a managed exception, so a failed native constructor surfaces to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the source to the native method and wraps whatever builder it returns, which lets
    /// calls be chained, for example new
    /// PlaceWarriorInEachClearingBuilder(targets).WithWarriorSource(source).WithPrompt(text).
    /// </summary>
    [CallerCount(69)]
    [CachedScanResults(RefRangeStart = 32925, RefRangeEnd = 32994, XrefRangeStart = 32925, XrefRangeEnd = 32994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceWarriorInEachClearingBuilder WithWarriorSource(Canis.DSL.FromPhrase warriorSource)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(warriorSource);
        nint retval = IL2CPP.il2cpp_runtime_invoke(PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_WithWarriorSource_Public_PlaceWarriorInEachClearingBuilder_FromPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return pointer becomes null; any other pointer is turned into a managed wrapper
        // through the object pool.
        return retval == 0 ? null : Il2CppObjectPool.Get<PlaceWarriorInEachClearingBuilder>(retval);
    }

    /// <summary>
    /// Same call pattern as WithWarriorSource, except the key is first copied into a native string.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 34409, RefRangeEnd = 34414, XrefRangeStart = 34408, XrefRangeEnd = 34409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceWarriorInEachClearingBuilder WithGameLog(string gameLogKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(gameLogKey);
        nint retval = IL2CPP.il2cpp_runtime_invoke(PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_WithGameLog_Public_PlaceWarriorInEachClearingBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return retval == 0 ? null : Il2CppObjectPool.Get<PlaceWarriorInEachClearingBuilder>(retval);
    }

    /// <summary>
    /// Passes the prompt text through as a native string and returns the builder the native method
    /// hands back.
    /// </summary>
    [CallerCount(37)]
    [CachedScanResults(RefRangeStart = 34252, RefRangeEnd = 34289, XrefRangeStart = 34252, XrefRangeEnd = 34289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceWarriorInEachClearingBuilder WithPrompt(string prompt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(prompt);
        nint retval = IL2CPP.il2cpp_runtime_invoke(PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_WithPrompt_Public_PlaceWarriorInEachClearingBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return retval == 0 ? null : Il2CppObjectPool.Get<PlaceWarriorInEachClearingBuilder>(retval);
    }

    /// <summary>
    /// Passes the sequence string through as a native string and returns the builder the native
    /// method hands back.
    /// </summary>
    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 34345, RefRangeEnd = 34391, XrefRangeStart = 34345, XrefRangeEnd = 34391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceWarriorInEachClearingBuilder WithSequence(string sequence)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(sequence);
        nint retval = IL2CPP.il2cpp_runtime_invoke(PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_WithSequence_Public_PlaceWarriorInEachClearingBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return retval == 0 ? null : Il2CppObjectPool.Get<PlaceWarriorInEachClearingBuilder>(retval);
    }

    /// <summary>
    /// Produces the action from the configured builder by running the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34414, XrefRangeEnd = 34429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action Build(Canis.DSL.ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The method is looked up on the runtime class of this object before the invoke, so an
        // override in a native subclass runs instead of this class's version.
        nint retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pointer is wrapped as the base Action type.
        return retval == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(retval);
    }

    /// <summary>
    /// Asks the native implementation whether the action can run in the given context, using the
    /// same virtual lookup as Build.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34429, XrefRangeEnd = 34431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanBeRun(Canis.DSL.ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a bool boxed as an object pointer, so the value is read by
        // unboxing it and dereferencing the payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Adopts an existing native object without allocating; the first constructor relies on this to
    /// attach the object it has just created.
    /// </summary>
    public PlaceWarriorInEachClearingBuilder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field itself rather than calling any native accessor, so no
    /// native logic runs on access.
    /// </summary>
    public unsafe Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase _recruitTargets
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports; with an
            // object at address A and an offset of 0x18, the pointer is read from A + 0x18.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__recruitTargets));
            // A stored zero is a null reference and is returned as null instead of being wrapped.
            var intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase>(intPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the native GC tracks
            // the new reference; a raw pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__recruitTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Canis.DSL.FromPhrase _warriorSource
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__warriorSource));
            var intPtr = *(nint*)fieldPtr;
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Canis.DSL.FromPhrase>(intPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__warriorSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string, and each write allocates a
    /// new native string and stores it through the write barrier.
    /// </summary>
    public unsafe string _prompt
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__prompt));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__prompt)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string field access as _prompt, for the sequence field.
    /// </summary>
    public unsafe string _sequence
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__sequence));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__sequence)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string field access as _prompt, for the game log key field.
    /// </summary>
    public unsafe string _gameLogKey
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__gameLogKey));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__gameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles, set once in the static constructor and used by the properties to find field
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__recruitTargets;
    private static readonly IntPtr NativeFieldInfoPtr__warriorSource;
    private static readonly IntPtr NativeFieldInfoPtr__prompt;
    private static readonly IntPtr NativeFieldInfoPtr__sequence;
    private static readonly IntPtr NativeFieldInfoPtr__gameLogKey;
    /// <summary>
    /// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the constructor and methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithWarriorSource_Public_PlaceWarriorInEachClearingBuilder_FromPhrase_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithGameLog_Public_PlaceWarriorInEachClearingBuilder_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithPrompt_Public_PlaceWarriorInEachClearingBuilder_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithSequence_Public_PlaceWarriorInEachClearingBuilder_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;

    /// <summary>
    /// The language runs this before any member of the class is used, so every handle is ready
    /// before the first call; the class pointer must be resolved first because all later lookups
    /// take it as input.
    /// </summary>
    static PlaceWarriorInEachClearingBuilder()
    {
        Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
            .NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "PlaceWarriorInEachClearingBuilder");
        // Makes sure the native class's own static initialisation has run before its fields and
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>.NativeClassPtr);
        // Fields are located by their native names.
        PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__recruitTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
            .NativeClassPtr, "_recruitTargets");
        PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__warriorSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
            .NativeClassPtr, "_warriorSource");
        PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
                .NativeClassPtr,
            "_prompt");
        PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
            .NativeClassPtr, "_sequence");
        PlaceWarriorInEachClearingBuilder.NativeFieldInfoPtr__gameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
            .NativeClassPtr, "_gameLogKey");
        // Methods are located by metadata token rather than by name.
        PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
            .NativeClassPtr,
            100664204);
        PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_WithWarriorSource_Public_PlaceWarriorInEachClearingBuilder_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
                .NativeClassPtr,
            100664205);
        PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_WithGameLog_Public_PlaceWarriorInEachClearingBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
                .NativeClassPtr,
            100664206);
        PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_WithPrompt_Public_PlaceWarriorInEachClearingBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
                .NativeClassPtr,
            100664207);
        PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_WithSequence_Public_PlaceWarriorInEachClearingBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
                .NativeClassPtr,
            100664208);
        PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
                .NativeClassPtr,
            100664209);
        PlaceWarriorInEachClearingBuilder.NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWarriorInEachClearingBuilder>
                .NativeClassPtr,
            100664210);
    }
}
