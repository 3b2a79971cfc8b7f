/*
 * Wraps a native IL2CPP object so managed code can use it as a serialized action. The static
 * constructor runs once and resolves the native class, two fields and two methods into handles.
 * Every other member uses those handles to reach native memory or native methods. GenAction hands
 * the match to the native override and wraps the result. The two properties read and write the
 * native fields at offsets looked up at run time.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions.HirelingActions;

public class SerializedGainHirelingControl : Canis.actions.serialized.SerializedAction
{
    static SerializedGainHirelingControl()
    {
        // The class handle must be resolved and initialised before the field and method lookups
        // below, because they all take it as input.
        Il2CppClassPointerStore<SerializedGainHirelingControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "SerializedGainHirelingControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedGainHirelingControl>.NativeClassPtr);
        SerializedGainHirelingControl.NativeFieldInfoPtr_ControllingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedGainHirelingControl>.NativeClassPtr, "ControllingPlayer");
        SerializedGainHirelingControl.NativeFieldInfoPtr_PermControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedGainHirelingControl>.NativeClassPtr, "PermControl");
        SerializedGainHirelingControl.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedGainHirelingControl>.NativeClassPtr, 100665092);
        SerializedGainHirelingControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedGainHirelingControl>.NativeClassPtr, 100665093);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
    {
        // The result is discarded; the call only makes GenAction fail early when this wrapper has
        // no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // This one-slot argument array lives only for this call; a null match goes in as a zero
        // pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolving the virtual method on the object's runtime class makes any native override
        // run, not only this class's version.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SerializedGainHirelingControl.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result maps to null; otherwise the pointer is wrapped as an Action.
        return intPtr3 != IntPtr.Zero ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3) : null;
    }

    [CallerCount(459), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedGainHirelingControl() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGainHirelingControl>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedGainHirelingControl.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SerializedGainHirelingControl(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EntityID ControllingPlayer
    {
        get
        {
            // The field holds an object reference, so a zero pointer is returned as null instead
            // of being wrapped.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedGainHirelingControl.NativeFieldInfoPtr_ControllingPlayer));
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference; a raw pointer store would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedGainHirelingControl.NativeFieldInfoPtr_ControllingPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool PermControl
    {
        get
        {
            // A bool is stored inline in the object, so it is read and written directly with no
            // wrapping or barrier.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedGainHirelingControl.NativeFieldInfoPtr_PermControl));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedGainHirelingControl.NativeFieldInfoPtr_PermControl)) = value;
        }
    }

    /// <summary>
    /// These handles are set only in the static constructor and are shared by every instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ControllingPlayer;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_PermControl;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
