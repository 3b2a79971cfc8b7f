/*
 * Wraps a native IL2CPP serialized-action object so managed code can read and write its two fields
 * by offset and call its native methods. The static constructor resolves the class pointer,
 * initializes the native class, and looks up the field and method handles that every accessor and
 * call below depends on. The parameterless constructor allocates a native object and then runs its
 * native constructor. The pointer constructor wraps an object that already exists.
 */
using System;
using Canis.actions;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.RiverfolkCompanyActions;

public class SerializedRiverfolkCompanyEveningAction : Canis.actions.serialized.SerializedAction {
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly System.IntPtr NativeFieldInfoPtr_SkipConfirmation;
    private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AccountID PlayerID {
        get {
            // The field's address is the object's base pointer plus the field offset taken from
            // the resolved field handle.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            System.IntPtr objPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper for
            // the native object.
            return (objPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountID>(objPtr);
        }
        set {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector tracks the new
            // reference, not a plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool SkipConfirmation {
        // A bool is a value type, so it is read and written directly at its offset with no pool
        // lookup or write barrier.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipConfirmation));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipConfirmation)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 243669L, XrefRangeEnd = 243670L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
        // Throws before invoking if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Looks up the override on the runtime object, so a native subclass's version runs. The
        // single argument slot carries the match pointer.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception reported through intPtr is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(obj == (System.IntPtr)0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(obj) : null;
    }

    static SerializedRiverfolkCompanyEveningAction() {
        Il2CppClassPointerStore<SerializedRiverfolkCompanyEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedRiverfolkCompanyEveningAction");
        // The class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRiverfolkCompanyEveningAction>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkCompanyEveningAction>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_SkipConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkCompanyEveningAction>.NativeClassPtr, "SkipConfirmation");
        // The two methods are found by metadata token, not by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkCompanyEveningAction>.NativeClassPtr, 100677544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkCompanyEveningAction>.NativeClassPtr, 100677545);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1L, RefRangeEnd = 460L, XrefRangeStart = 1L, XrefRangeEnd = 460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedRiverfolkCompanyEveningAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRiverfolkCompanyEveningAction>.NativeClassPtr))
    {
        // By this point the pointer constructor has already wrapped the freshly allocated object,
        // so the native constructor runs on it.
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Only wraps the pointer; no native constructor runs.
    /// </summary>
    public SerializedRiverfolkCompanyEveningAction(System.IntPtr pointer) : base(pointer) {
    }
}
