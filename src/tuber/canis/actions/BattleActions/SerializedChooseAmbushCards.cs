/*
 * Exposes a managed proxy for a native IL2CPP object of class SerializedChooseAmbushCards, sending
 * field access and method calls through the IL2CPP runtime. The static constructor resolves the
 * native class, the battleResolutionFactory field and two method handles, which the property,
 * GenAction and the parameterless constructor then use. Native pointers returned to managed code
 * are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using tuber.canis.actions;

namespace tuber.canis.actions.BattleActions;

public class SerializedChooseAmbushCards : Canis.actions.serialized.SerializedAction
{
    public unsafe SerializedBattleResolutionFactory battleResolutionFactory
    {
        get
        {
            // Reads the field by adding its runtime offset to the object's native address and
            // dereferencing the pointer stored there.
            IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleResolutionFactory));
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedBattleResolutionFactory>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleResolutionFactory), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_battleResolutionFactory;

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283526, XrefRangeEnd = 283532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot per native parameter, here only the native pointer of match.
        IntPtr* ptr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(match)
        };
        IntPtr exc = default(IntPtr);
        // Resolves the override for the object's actual native class, so a derived native
        // implementation runs instead of this class's own.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        // Rethrows any native exception captured in exc as a managed exception before the result
        // is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        intPtr = num;
        return (!(num == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedChooseAmbushCards()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseAmbushCards>.NativeClassPtr))
    {
        // The native object was allocated in the chained constructor call, and this runs its
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public SerializedChooseAmbushCards(IntPtr pointer)
        : base(pointer)
    {
    }

    static SerializedChooseAmbushCards()
    {
        // The class pointer must be resolved first, because the field and method lookups below all
        // take it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseAmbushCards>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedChooseAmbushCards");
        // Runs the native class's static initialization before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseAmbushCards>.NativeClassPtr);
        NativeFieldInfoPtr_battleResolutionFactory = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseAmbushCards>.NativeClassPtr, "battleResolutionFactory");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseAmbushCards>.NativeClassPtr, 100681670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedChooseAmbushCards>.NativeClassPtr, 100681671);
    }
}
