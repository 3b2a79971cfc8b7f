/*
 * Lets managed code use a native IL2CPP daylight action object: it reads and writes the object's
 * three fields and calls its virtual GenAction. The static constructor resolves the class, field
 * and method handles once, and every member below relies on them. Field properties find a field's
 * address by adding its offset to the native object pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions;

public class SerializedLordOfTheHundredsDaylightAction : Canis.actions.serialized.SerializedAction
{
    private static readonly IntPtr NativeFieldInfoPtr_HundredsPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_NextTurnLocation;
    private static readonly IntPtr NativeFieldInfoPtr_UndoPassedSelection;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class is registered and initialised before its fields are looked up by name and its
    /// methods by metadata token, so the handles refer to a ready class.
    /// </summary>
    static SerializedLordOfTheHundredsDaylightAction()
    {
        Il2CppClassPointerStore<SerializedLordOfTheHundredsDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedLordOfTheHundredsDaylightAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLordOfTheHundredsDaylightAction>.NativeClassPtr);
        NativeFieldInfoPtr_HundredsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLordOfTheHundredsDaylightAction>.NativeClassPtr, "HundredsPlayer");
        NativeFieldInfoPtr_NextTurnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLordOfTheHundredsDaylightAction>.NativeClassPtr, "NextTurnLocation");
        NativeFieldInfoPtr_UndoPassedSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLordOfTheHundredsDaylightAction>.NativeClassPtr, "UndoPassedSelection");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLordOfTheHundredsDaylightAction>.NativeClassPtr, 100681009);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLordOfTheHundredsDaylightAction>.NativeClassPtr, 100681010);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277851, XrefRangeEnd = 277852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // Fails early if this wrapper holds no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the match pointer; a null match is passed as a zero
        // pointer, because the non-NotNull conversion is used.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; any other pointer is mapped to a managed wrapper through the
        // object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
    }
    
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedLordOfTheHundredsDaylightAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLordOfTheHundredsDaylightAction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedLordOfTheHundredsDaylightAction(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Canis.utils.ids.EntityID HundredsPlayer
    {
        get
        {
            // The field address is the object pointer plus the field's offset, and the stored
            // reference is read from it.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsPlayer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int NextTurnLocation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTurnLocation));
            // An int is a value type, so it is read straight from the object's memory.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTurnLocation)) = value;
        }
    }
    
    public unsafe bool UndoPassedSelection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoPassedSelection));
            // The bool is read as a single byte at the field's offset.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoPassedSelection)) = value;
        }
    }
}
