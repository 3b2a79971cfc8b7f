/*
 * Exposes a native runtime object's two entity references and its action-building method to
 * managed code. The static constructor looks up the native class, its two fields and its two
 * methods once, and stores them in static pointers. The properties read and write the native
 * fields through those pointers. GenAction and the parameterless constructor call native methods
 * through them. Native objects that come back are wrapped through the object pool, and a zero
 * pointer becomes null.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{

[System.Serializable]
public class SerializedMasterEngraversResponse : SerializedAction
{
    /// <summary>
    /// The C# runtime runs this before any member of the class is used, so every property and
    /// method below can rely on the static pointers already being set.
    /// </summary>
    static SerializedMasterEngraversResponse()
    {
        Il2CppClassPointerStore<SerializedMasterEngraversResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "SerializedMasterEngraversResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMasterEngraversResponse>.NativeClassPtr);
        NativeFieldInfoPtr_SourceCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMasterEngraversResponse>.NativeClassPtr, "SourceCard");
        NativeFieldInfoPtr_SourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMasterEngraversResponse>.NativeClassPtr, "SourcePlayer");
        // The two methods are found by metadata token rather than by name, so these pointers only
        // match the native class the lookup above resolved.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMasterEngraversResponse>.NativeClassPtr, 100688613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMasterEngraversResponse>.NativeClassPtr, 100688614);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, for
    /// example when the object pool hands back a pointer.
    /// </summary>
    public SerializedMasterEngraversResponse(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EntityID SourceCard
    {
        get
        {
            // The field lives at a fixed byte offset from the object's base address, so the
            // address is the object pointer plus the offset the runtime reports for SourceCard.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceCard));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityID SourcePlayer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayer));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353586, XrefRangeEnd = 353587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Match match)
    {
        // The result is discarded; this call only checks that the wrapper still refers to a native
        // object before any arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override on the object's actual runtime class, so a subclass's GenAction
        // runs instead of this class's.
        IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedMasterEngraversResponse.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        // Any exception thrown on the native side surfaces here as a managed throw, before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedMasterEngraversResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMasterEngraversResponse>.NativeClassPtr))
    {
        IntPtr methodInfo = SerializedMasterEngraversResponse.NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_SourceCard;

    private static readonly IntPtr NativeFieldInfoPtr_SourcePlayer;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
