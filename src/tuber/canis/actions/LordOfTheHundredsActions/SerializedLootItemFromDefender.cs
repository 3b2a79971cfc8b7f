/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its PlayerID
 * reference field, and call its GenAction method. The static constructor resolves the native
 * class, the field and two methods once, and every member then goes through those cached handles.
 * Each member converts between managed wrappers and native pointers and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
[Serializable]
public unsafe class SerializedLootItemFromDefender : SerializedAction
{
    private static readonly nint PlayerIdField;
    private static readonly nint ConstructorMethod;
    private static readonly nint GenActionMethod;

    /// <summary>
    /// Runs before any constructor or member, so the cached handles are ready when they are read.
    /// </summary>
    static SerializedLootItemFromDefender()
    {
        Il2CppClassPointerStore<SerializedLootItemFromDefender>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedLootItemFromDefender");
        // Initialises the class in the runtime before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLootItemFromDefender>.NativeClassPtr);
        PlayerIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLootItemFromDefender>.NativeClassPtr, "PlayerID");
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLootItemFromDefender>.NativeClassPtr, 100680896);
        GenActionMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLootItemFromDefender>.NativeClassPtr, 100680897);
    }

    /// <summary>
    /// Only use to register il2cpp type
    /// </summary>
    public SerializedLootItemFromDefender(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it with the id. A null playerID is passed as a zero pointer.
    /// </summary>
    public SerializedLootItemFromDefender(AccountID playerID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLootItemFromDefender>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerID);
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AccountID PlayerID
    {
        get
        {
            // The field's address is the object's native address plus the field's offset.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdField);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<AccountID>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for the object's actual runtime class, so a subclass
        // implementation runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenActionMethod);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }
}
}
