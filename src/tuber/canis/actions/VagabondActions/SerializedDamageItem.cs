/*
 * Wraps a native IL2CPP object of a serialized damage action so managed code can use it. The
 * static constructor resolves the native class, four field handles and two method handles once.
 * The properties then read and write the native fields through those handles. GenAction forwards
 * to the native virtual method and wraps the returned object. One constructor allocates and
 * initialises a new native object; the other wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;

public class SerializedDamageItem : SerializedAction
{
    /// <summary>
    /// Field handles are set once in the static constructor. Each property asks the runtime for its
    /// field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerID;
    private static readonly nint NativeFieldInfoPtr_UndoID;
    private static readonly nint NativeFieldInfoPtr_GameLogKey;
    private static readonly nint NativeFieldInfoPtr_DamageSourceID;
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedDamageItem()
    {
        // Every member of this type reads this native class pointer, so it must be set before any
        // field or method lookup.
        Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedDamageItem");
        // The native class is initialised before its field and method handles are resolved below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_UndoID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr, "UndoID");
        NativeFieldInfoPtr_GameLogKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr, "GameLogKey");
        NativeFieldInfoPtr_DamageSourceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr, "DamageSourceID");
        // Both methods are found by their metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr, 100676306);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr, 100676307);
    }

    public unsafe EntityID PlayerID
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // an offset of 16 means the read is at base+16.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            nint ptr = *(nint*)fieldAddress;
            // The slot holds a native object pointer. Zero means a null reference; any other value
            // is wrapped through the object pool.
            return ptr == 0 ? null : Il2CppObjectPool.Get<EntityID>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityID UndoID
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoID));
            nint ptr = *(nint*)fieldAddress;
            return ptr == 0 ? null : Il2CppObjectPool.Get<EntityID>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as PlayerID, using the UndoID field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string GameLogKey
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey));
            // The slot holds a native string pointer, which is converted to a managed string on
            // each read instead of being wrapped through the pool.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before the barrier-based store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe EntityID DamageSourceID
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSourceID));
            nint ptr = *(nint*)fieldAddress;
            return ptr == 0 ? null : Il2CppObjectPool.Get<EntityID>(ptr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as PlayerID, using the DamageSourceID field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSourceID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action GenAction(Canis.Match match)
    {
        // The result of this call is discarded; the object pointer is fetched again each time it
        // is needed below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint exception;
        // The method is resolved against the object's runtime class, so a native override runs
        // rather than this class's own body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The exception slot is checked before the result is read, so a native exception surfaces
        // here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other value is wrapped as a managed Action.
        return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object of this class. The body then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedDamageItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDamageItem>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor relies on this for its newly allocated object.
    /// </summary>
    public SerializedDamageItem(nint pointer)
            : base(pointer)
    {
    }
}
