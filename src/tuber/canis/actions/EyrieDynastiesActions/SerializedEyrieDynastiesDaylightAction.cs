/*
 * Wraps a native IL2CPP object of a serialized Eyrie Dynasties daylight action so managed code can
 * use it. The two properties read and write the object's fields directly in native memory at
 * offsets looked up from field handles. GenAction forwards to the native virtual method and wraps
 * the returned object. The static constructor resolves the class, field and method handles that
 * every other member depends on, so it must finish before any instance is used.
 */
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Canis;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.EyrieDynastiesActions;

/// <summary>
/// Instance state lives in the native object, not in managed fields; this class only holds the
/// pointer to it.
/// </summary>
public class SerializedEyrieDynastiesDaylightAction : SerializedAction
{
    public unsafe bool PassedDaylightActivations
    {
        get
        {
            // Address is the native object pointer plus the field's offset, looked up on each
            // access; one byte is read as a bool.
            return *(bool*)(IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_PassedDaylightActivations));
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_PassedDaylightActivations)) = value;
        }
    }

    public unsafe int DecreeState
    {
        get
        {
            // Same offset scheme as PassedDaylightActivations, but reads four bytes as an int.
            return *(int*)(IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DecreeState));
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppObjectBase)this)) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DecreeState)) = value;
        }
    }

    /// <summary>
    /// Field and method handles, set once by the static constructor and used by the properties and
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PassedDaylightActivations;

    private static readonly IntPtr NativeFieldInfoPtr_DecreeState;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264388, XrefRangeEnd = 264398)]
    public unsafe override Action GenAction(Match match)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // One-slot argument array holding the native pointer of match, which is zero when match is
        // null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
        // Resolves through this object's class, so a native override of GenAction runs instead of
        // the base method.
        IntPtr val = il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        IntPtr intPtr2 = il2cpp_runtime_invoke(val, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ret);
        // A native exception comes back through ret and is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null; otherwise the pointer is wrapped as a managed Action.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
    }

    [CallerCount(459)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
    public unsafe SerializedEyrieDynastiesDaylightAction()
        : this(il2cpp_object_new(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightAction>.NativeClassPtr))
    {
        IntPtr ret;
        // The this(pointer) chain has already allocated the native object; this runs its native
        // parameterless constructor.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static SerializedEyrieDynastiesDaylightAction()
    {
        Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedEyrieDynastiesDaylightAction");
        // Runs the class's native static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightAction>.NativeClassPtr);
        NativeFieldInfoPtr_PassedDaylightActivations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightAction>.NativeClassPtr, "PassedDaylightActivations");
        NativeFieldInfoPtr_DecreeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightAction>.NativeClassPtr, "DecreeState");
        // The method is resolved by metadata token, so these numbers must match the loaded
        // ixvevan.dll; a mismatch yields a wrong or missing method.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightAction>.NativeClassPtr, 100679512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightAction>.NativeClassPtr, 100679513);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public SerializedEyrieDynastiesDaylightAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
