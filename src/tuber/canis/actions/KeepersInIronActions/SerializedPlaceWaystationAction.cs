/*
 * Exposes a native IL2CPP object as a managed class through pointers that the static constructor
 * caches once: the native class, three fields looked up by name and two methods looked up by
 * token. The properties read and write those fields directly at their runtime offsets inside the
 * native object. GenAction dispatches to the object's native virtual method, and the parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.KeepersInIronActions;

[Serializable]
public class SerializedPlaceWaystationAction : Canis.actions.serialized.SerializedAction
{
    private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

    private static readonly IntPtr NativeFieldInfoPtr_TransitionTo;

    private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedPlaceWaystationAction()
    {
        // Every field and method lookup below depends on this class pointer, so it has to be
        // resolved first.
        Il2CppClassPointerStore<SerializedPlaceWaystationAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedPlaceWaystationAction");
        // Initializes the native class before its fields and methods are looked up and before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceWaystationAction>.NativeClassPtr);
        NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceWaystationAction>.NativeClassPtr, "ClearingID");
        NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceWaystationAction>.NativeClassPtr, "TransitionTo");
        NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceWaystationAction>.NativeClassPtr, "ParentUndoNode");
        // The methods are found by metadata token rather than by name, so these tokens must match
        // the loaded ixvevan.dll.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceWaystationAction>.NativeClassPtr, 100679358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceWaystationAction>.NativeClassPtr, 100679359);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263095, XrefRangeEnd = 263119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Holds the single argument; a null match is passed as a zero pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolving the virtual method on the actual native object runs a subclass override if
        // there is one, rather than always this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // A native exception comes back through intPtr and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null; any other pointer is wrapped through the object pool.
        return (intPtr2 == IntPtr.Zero) ? ((global::Canis.actions.Action)null) : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedPlaceWaystationAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceWaystationAction>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SerializedPlaceWaystationAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Canis.utils.ids.EntityID ClearingID
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for ClearingID.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID));
            // The field holds a reference, so the stored pointer is read; zero means the field is
            // null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? ((global::Canis.utils.ids.EntityID)null) : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Nullable<int> TransitionTo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
            // TransitionTo is stored inline as a value, so the struct at this offset is boxed into
            // a new object. Because of that, changing the returned value does not change the
            // field.
            return new global::Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe global::Canis.utils.ids.EntityID ParentUndoNode
    {
        get
        {
            // Same offset-based read as ClearingID, applied to the ParentUndoNode field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? ((global::Canis.utils.ids.EntityID)null) : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
