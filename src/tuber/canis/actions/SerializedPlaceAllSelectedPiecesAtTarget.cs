/*
 * Exposes a native IL2CPP class to managed code as a proxy whose members forward every call to the
 * native runtime. The static constructor resolves the native class, its Destination field and two
 * methods once, and each later call relies on those cached pointers. GenAction passes the match
 * into the native virtual method and wraps the returned object. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an existing object. Destination reads and writes the native field directly at its runtime
 * offset.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.actions;

[Serializable]
public class SerializedPlaceAllSelectedPiecesAtTarget : SerializedAction
{
    private static readonly nint NativeFieldInfoPtr_Destination;

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedPlaceAllSelectedPiecesAtTarget()
    {
        // The class pointer must be stored and the class initialized first, because the field and
        // method lookups that follow all take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceAllSelectedPiecesAtTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedPlaceAllSelectedPiecesAtTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceAllSelectedPiecesAtTarget>.NativeClassPtr);
        NativeFieldInfoPtr_Destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceAllSelectedPiecesAtTarget>.NativeClassPtr, "Destination");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceAllSelectedPiecesAtTarget>.NativeClassPtr, 100674747);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceAllSelectedPiecesAtTarget>.NativeClassPtr, 100674748);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213003, XrefRangeEnd = 213011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Match match)
    {
        // Fails early if this proxy has no native object, before any arguments are prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; any other pointer is mapped through the object pool
        // to a managed wrapper.
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedPlaceAllSelectedPiecesAtTarget()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPlaceAllSelectedPiecesAtTarget>.NativeClassPtr))
    {
        // Runs the native constructor with no arguments on the object just allocated by the
        // chained constructor, and rethrows any native exception as a managed one.
        IntPtr exception = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public SerializedPlaceAllSelectedPiecesAtTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EntityID Destination
    {
        get
        {
            // Field address is the object's base pointer plus the field's offset, which is looked
            // up again on every access.
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the collector tracks
            // the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
