/*
 * Managed proxy for a native IL2CPP class. The static constructor looks up the native class, its
 * static `Instance` field and two methods once. Each member then forwards to native code through
 * those stored handles. `GenAction` invokes the native virtual method and wraps the returned
 * object. The parameterless constructor allocates a native object and runs its native constructor.
 * `Instance` reads or writes the native static field directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Canis.actions.serialized;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

public class SerializedCancelBuyingRiverfolkService : SerializedAction
{
    static SerializedCancelBuyingRiverfolkService()
    {
        Il2CppClassPointerStore<SerializedCancelBuyingRiverfolkService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SerializedCancelBuyingRiverfolkService");
        // Runs the native class's static initialisation so the static field read by `Instance` is
        // set up before it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCancelBuyingRiverfolkService>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCancelBuyingRiverfolkService>.NativeClassPtr, "Instance");
        // Methods are found by metadata token, not by name, so the tokens must match the loaded
        // ixvevan.dll exactly.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCancelBuyingRiverfolkService>.NativeClassPtr, 100677755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCancelBuyingRiverfolkService>.NativeClassPtr, 100677756);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246155, XrefRangeEnd = 246162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Native invoke takes an array of argument pointers, so the single `match` argument is
        // passed as a one-element stack array.
        void* intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)match) };
        // The method is resolved against the runtime class of this object, so a native override in
        // a subclass is the one that runs.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        // Any exception thrown in native code comes back in `exc` and is rethrown here as a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        object result;
        // A zero pointer from native code becomes null, not a wrapper around nothing.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool maps the native pointer to a managed `Action` wrapper.
            Canis.actions.Action action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            result = action;
        }
        return (Canis.actions.Action)result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedCancelBuyingRiverfolkService()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCancelBuyingRiverfolkService>.NativeClassPtr))
    {
        // `il2cpp_object_new` in the chained call only allocates the object, so the native
        // constructor is invoked here with no arguments to initialise it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// default constructor and the object pool go through it.
    /// </summary>
    public SerializedCancelBuyingRiverfolkService(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle to the native static field, resolved in the static constructor and used by both
    /// accessors of `Instance`.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    public static unsafe SerializedCancelBuyingRiverfolkService Instance
    {
        get
        {
            IntPtr value;
            // Copies the pointer stored in the native static field into `value`.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            IntPtr intPtr = value;
            IntPtr intPtr2 = (intPtr);
            if (intPtr == IntPtr.Zero)
            {
                SerializedCancelBuyingRiverfolkService serializedCancelBuyingRiverfolkService = null;
                return serializedCancelBuyingRiverfolkService;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedCancelBuyingRiverfolkService>(intPtr2);
        }
        set
        {
            // Stores the native pointer of `value` into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
