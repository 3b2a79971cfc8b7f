/*
 * Wraps a native IL2CPP object for a serialized action so managed code can read and write its
 * three fields and call its action-building method. The static constructor resolves the native
 * class, initializes it and looks up the field and method handles once. Every property and method
 * then uses those handles against the object pointer held by the base wrapper. Field access
 * computes an address as the object pointer plus the runtime-reported field offset. Calls go
 * through il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions;

public class SerializedSetStartingLocationForMarquise: SerializedAction
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor.
    /// </summary>
    public SerializedSetStartingLocationForMarquise(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Looks the method up in the native object's virtual table, so a native override runs instead
    /// of a fixed body. The match goes in as the single argument pointer, and a zero native result
    /// comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254136, XrefRangeEnd = 254144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Match match)
    {
        // Throws before the argument buffer is built if this wrapper has no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___methodException);
        Il2CppException.RaiseExceptionIfNecessary(___methodException);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. If that constructor fails, the exception surfaces
    /// after allocation.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSetStartingLocationForMarquise() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetStartingLocationForMarquise>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SerializedSetStartingLocationForMarquise.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodException);
        Il2CppException.RaiseExceptionIfNecessary(___methodException);
    }

    public unsafe AccountID PlayerID
    {
        get
        {
            // The address is the object base plus the offset the runtime reports, so it follows
            // the native layout rather than a hard-coded position.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            var value = *(IntPtr*)ptr;
            // A zero native reference maps to null; otherwise the pool returns a wrapper for that
            // pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(value);
        }
        // This field holds a reference, so the store goes through the garbage collector's write
        // barrier. Assigning null writes a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
    }

    public unsafe bool Advanced
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Advanced));
            return *(bool*)ptr;
        }
        // Value fields such as this bool and the int below are written straight to memory, with no
        // barrier.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Advanced)) = value;
    }

    public unsafe int TransitionTo
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SerializedSetStartingLocationForMarquise.NativeFieldInfoPtr_TransitionTo)) = value;
    }

    static SerializedSetStartingLocationForMarquise()
    {
        Il2CppClassPointerStore<SerializedSetStartingLocationForMarquise>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedSetStartingLocationForMarquise");
        // The native class must be initialized before its field and method handles are fetched and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetStartingLocationForMarquise>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForMarquise>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_Advanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForMarquise>.NativeClassPtr, "Advanced");
        NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForMarquise>.NativeClassPtr, "TransitionTo");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForMarquise>.NativeClassPtr, 100678566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForMarquise>.NativeClassPtr, 100678567);
    }

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly IntPtr NativeFieldInfoPtr_Advanced;

    private static readonly IntPtr NativeFieldInfoPtr_TransitionTo;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
