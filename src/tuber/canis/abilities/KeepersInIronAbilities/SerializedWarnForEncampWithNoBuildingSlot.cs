/*
 * Exposes a native IL2CPP class to managed code as a serialized action holding a player ID and a
 * continue flag. The static constructor resolves the class, its two fields and two methods once.
 * The properties then read and write the native object's memory at offsets the runtime reports.
 * The methods forward their calls to native code, and any native exception is raised again as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis;
using Canis.actions.serialized;
using Action = Canis.actions.Action;
namespace tuber.canis.abilities.KeepersInIronAbilities;

[Serializable]
public class SerializedWarnForEncampWithNoBuildingSlot : SerializedAction
{
    /// <summary>
    /// Field handles are only used to ask the runtime for byte offsets inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ChoseToContinue;
    private static readonly nint NativeFieldInfoPtr_player;
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedWarnForEncampWithNoBuildingSlot()
    {
        Il2CppClassPointerStore<SerializedWarnForEncampWithNoBuildingSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "SerializedWarnForEncampWithNoBuildingSlot");
        // The class must be registered and initialized before its fields and methods can be looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedWarnForEncampWithNoBuildingSlot>.NativeClassPtr);
        NativeFieldInfoPtr_ChoseToContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWarnForEncampWithNoBuildingSlot>.NativeClassPtr, "ChoseToContinue");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWarnForEncampWithNoBuildingSlot>.NativeClassPtr, "player");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWarnForEncampWithNoBuildingSlot>.NativeClassPtr, 100686622);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWarnForEncampWithNoBuildingSlot>.NativeClassPtr, 100686623);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336894, XrefRangeEnd = 336909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action GenAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the native pointer of match.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint il2CppException;
        // A virtual lookup on the instance is used, so a native override of GenAction is the one
        // that runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero native result maps to null; otherwise the object pool supplies the managed
        // wrapper.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedWarnForEncampWithNoBuildingSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedWarnForEncampWithNoBuildingSlot>.NativeClassPtr))
    {
        nint il2CppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SerializedWarnForEncampWithNoBuildingSlot(nint pointer) : base(pointer)
    {
    }

    public unsafe bool ChoseToContinue
    {
        get
        {
            var intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoseToContinue)));
            // The flag is one byte, and any nonzero value reads as true.
            return *((byte*)intPtr) != 0;
        }
        set
        {
            var intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoseToContinue)));
            *((byte*)intPtr) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Canis.utils.ids.EntityID player
    {
        get
        {
            var intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)));
            nint intPtr2 = *((nint*)intPtr);
            // A null native reference becomes null instead of a wrapper.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the byte write for the flag, this reference store goes through the GC write
            // barrier, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
