/*
 * Wraps a native IL2CPP object of the matching runtime class, so managed code can read and write
 * its boolean choice and entity-ID player fields and call its action-generating method. The static
 * constructor resolves the class, field and method handles once. Each accessor and call then
 * applies those handles to the native instance pointer this wrapper holds. Field offsets are
 * looked up on every access, and native exceptions from invoked methods are rethrown as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.LordOfTheHundredsActions;

[Serializable]
public class SerializedLootingChoiceAction : SerializedAction
{
    private static readonly IntPtr NativeFieldInfoPtr_lootingChoice;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime class is initialized before its field and method handles are looked up, so those
    /// lookups see a ready class.
    /// </summary>
    static SerializedLootingChoiceAction()
    {
        Il2CppClassPointerStore<SerializedLootingChoiceAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedLootingChoiceAction");
        IntPtr classPtr = Il2CppClassPointerStore<SerializedLootingChoiceAction>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_lootingChoice = IL2CPP.GetIl2CppField(classPtr, "lootingChoice");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680884);
    }

    public unsafe bool lootingChoice
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the bool directly from the native object's memory at the field's offset.
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootingChoice));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootingChoice)) = value;
        }
    }

    public unsafe EntityID player
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native EntityID.
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(stored);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // The store goes through the GC write barrier so the collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275781, XrefRangeEnd = 275796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Match match)
    {
        // Fails early if this wrapper has no native pointer, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for the object's actual runtime class, so a subclass's GenAction
        // runs instead of this class's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        // Any native exception from the call is rethrown here, before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedLootingChoiceAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLootingChoiceAction>.NativeClassPtr))
    {
        // The pointer constructor has already allocated the native object, and this call runs its
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedLootingChoiceAction(IntPtr pointer) : base(pointer)
    {
    }
}
