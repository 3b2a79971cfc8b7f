/*
 * Wraps a native IL2CPP object of class SerializedUndergroundDuchyDaylightAction so managed code
 * can use it. The static constructor resolves the native class, its PlayerID field and two method
 * handles once. GenAction and the parameterless constructor call those methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. PlayerID reads and
 * writes the field directly at its native offset. Native pointers coming back are turned into
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.UndergroundDuchyActions;

public class SerializedUndergroundDuchyDaylightAction : SerializedAction
{
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedUndergroundDuchyDaylightAction()
    {
        // The class pointer must be stored first, because class initialisation and every field and
        // method lookup below read it from the store.
        Il2CppClassPointerStore<SerializedUndergroundDuchyDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedUndergroundDuchyDaylightAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUndergroundDuchyDaylightAction>.NativeClassPtr);
        SerializedUndergroundDuchyDaylightAction.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchyDaylightAction>.NativeClassPtr, "PlayerID");
        SerializedUndergroundDuchyDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUndergroundDuchyDaylightAction>.NativeClassPtr, 100677274);
        SerializedUndergroundDuchyDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUndergroundDuchyDaylightAction>.NativeClassPtr, 100677275);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240822, XrefRangeEnd = 240837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
        IntPtr exception;
        // Resolves the method against the object's runtime class, so a native override in a
        // subclass runs instead of this class's own method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SerializedUndergroundDuchyDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        // A native exception is only reported through the out pointer, so this check is what turns
        // it into a managed throw before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? (Canis.actions.Action) null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedUndergroundDuchyDaylightAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUndergroundDuchyDaylightAction>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SerializedUndergroundDuchyDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever state they already hold.
    /// </summary>
    public SerializedUndergroundDuchyDaylightAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EntityID PlayerID
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for PlayerID.
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyDaylightAction.NativeFieldInfoPtr_PlayerID));
            IntPtr value = *(IntPtr*) (void*) num;
            return value == IntPtr.Zero ? (EntityID) null : Il2CppObjectPool.Get<EntityID>(value);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Stores the reference through the GC write barrier rather than a plain pointer write,
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(SerializedUndergroundDuchyDaylightAction.NativeFieldInfoPtr_PlayerID)), ptr);
        }
    }
}
