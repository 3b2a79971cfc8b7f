/*
 * Exposes a native runtime object that holds a player ID, a clearing ID and a parent undo ID, and
 * turns itself into an action. The static constructor resolves the native class, field and method
 * handles once. GenAction and the parameterless constructor use those handles to call into the
 * native runtime. The properties read and write reference fields directly in native memory. C#
 * runs the static constructor before first use, so the handles are ready before any member needs
 * them.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions;

[Serializable]
public class SerializedKeepersDelve : SerializedAction
{
    /// <summary>
    /// Found by field name in the static constructor. Each getter and setter turns it into a byte
    /// offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

    private static readonly IntPtr NativeFieldInfoPtr_ParentUndoID;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so renaming the managed method
    /// does not change which native method is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedKeepersDelve()
    {
        Il2CppClassPointerStore<SerializedKeepersDelve>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedKeepersDelve");
        // Runs the native class's static initialization before the fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeepersDelve>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersDelve>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersDelve>.NativeClassPtr, "ClearingID");
        NativeFieldInfoPtr_ParentUndoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersDelve>.NativeClassPtr, "ParentUndoID");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersDelve>.NativeClassPtr, 100678994);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersDelve>.NativeClassPtr, 100678995);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258215, XrefRangeEnd = 258236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action GenAction(Match match)
    {
        // Checks that this wrapper has a native object before anything is dispatched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds a one-slot argument array with the match pointer. A null match is passed as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The virtual lookup on the runtime object means an override in a native subclass is the
        // one that runs. Any native exception is returned in exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null. Any other result is wrapped through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedKeepersDelve()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeepersDelve>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This step runs the
        // native constructor on it, and a native exception is rethrown as a managed one.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SerializedKeepersDelve(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AccountID PlayerID
    {
        get
        {
            // The field address is the object base plus the runtime offset. A zero slot becomes
            // null, and anything else is wrapped through the pool.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityID ClearingID
    {
        get
        {
            // Reads the field the same way as PlayerID, at ClearingID's own offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityID ParentUndoID
    {
        get
        {
            // Reads the field the same way, at ParentUndoID's offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoID));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
