/*
 * Wraps a native IL2CPP class so managed code can create it, call its GenAction override and read
 * or write its ChoiceMade field. The static constructor runs before any member is used and
 * resolves the native class, field and method handles that every other member relies on.
 * Constructors either allocate a new native object or wrap an existing pointer. Calls and field
 * access then go through those cached handles.
 */
using System;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class SerializedPlaceSelectedDecreeAtSelectedTarget : SerializedAction
{
    /// <summary>
    /// Set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChoiceMade;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedPlaceSelectedDecreeAtSelectedTarget()
    {
        Il2CppClassPointerStore<SerializedPlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedPlaceSelectedDecreeAtSelectedTarget");
        // Runs the native class's own static initialization before any handle lookups or instances
        // depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr);
        NativeFieldInfoPtr_ChoiceMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, "ChoiceMade");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr, 100679734);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedPlaceSelectedDecreeAtSelectedTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceSelectedDecreeAtSelectedTarget>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this runs its native
        // parameterless constructor and rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public SerializedPlaceSelectedDecreeAtSelectedTarget(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267308, XrefRangeEnd = 267321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for the object's actual runtime class, so a subclass's native
        // GenAction runs instead of this class's slot.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result maps to null; otherwise the pointer is wrapped as an Action.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    public unsafe int ChoiceMade
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the int in place.
            var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceMade));
            return *ptr;
        }
        set
        {
            var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceMade));
            *ptr = value;
        }
    }
}
