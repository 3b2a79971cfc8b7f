/*
 * Wraps a native IL2CPP object so managed code can read and write its PlayerID, CurrentIndex and
 * DidAction fields and call its GenAction method. The static constructor resolves the native
 * class, field handles and method handles once. Instance members then address fields as the object
 * pointer plus a field offset, or invoke native methods through the runtime and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.soldedex.actions.VagabotActions;

[Serializable]
public class SerializedVagabotDaylightAction : Canis.actions.serialized.SerializedAction
{
    private static readonly IntPtr PlayerIdField;
    private static readonly IntPtr CurrentIndexField;
    private static readonly IntPtr DidActionField;
    private static readonly IntPtr GenActionMethod;
    private static readonly IntPtr ConstructorMethod;

    static SerializedVagabotDaylightAction()
    {
        // The class pointer must be stored first, because every later lookup and allocation reads
        // it back from the store.
        Il2CppClassPointerStore<SerializedVagabotDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.actions.VagabotActions", "SerializedVagabotDaylightAction");
        IntPtr classPtr = Il2CppClassPointerStore<SerializedVagabotDaylightAction>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        PlayerIdField = IL2CPP.GetIl2CppField(classPtr, "PlayerID");
        CurrentIndexField = IL2CPP.GetIl2CppField(classPtr, "CurrentIndex");
        DidActionField = IL2CPP.GetIl2CppField(classPtr, "DidAction");
        // These methods are looked up by metadata token rather than by name.
        GenActionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676024);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676025);
    }

    /// <summary>
    /// Allocates an uninitialized native object and wraps its pointer, and only then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe SerializedVagabotDaylightAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVagabotDaylightAction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SerializedVagabotDaylightAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Canis.utils.ids.EntityID PlayerID
    {
        get
        {
            // The field holds an object reference: zero becomes null, otherwise the pool supplies
            // a managed wrapper.
            IntPtr value = *(IntPtr*)FieldAddress(PlayerIdField);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, unlike the int and bool fields
            // below, which are written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PlayerIdField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int CurrentIndex
    {
        get => *(int*)FieldAddress(CurrentIndexField);
        set => *(int*)FieldAddress(CurrentIndexField) = value;
    }

    public unsafe bool DidAction
    {
        get => *(bool*)FieldAddress(DidActionField);
        set => *(bool*)FieldAddress(DidActionField) = value;
    }

    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for the object's actual runtime class, so a subclass's GenAction
        // is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenActionMethod);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    private IntPtr FieldAddress(IntPtr field)
    {
        // For an object at address A and a field offset of 0x10, this yields A + 0x10.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
