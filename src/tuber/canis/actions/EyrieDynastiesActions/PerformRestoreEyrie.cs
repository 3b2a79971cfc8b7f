/*
 * Exposes a native IL2CPP object of class PerformRestoreEyrie to managed code, so callers can read
 * and write its fields and call its methods. The static constructor resolves the class once, along
 * with handles for three fields and two methods. Every accessor and call then works from those
 * handles and this wrapper's native pointer. Fields are read and written at their native offsets.
 * execute and MakeSerializedAction dispatch through the object's runtime class and turn any native
 * exception into a managed one.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class PerformRestoreEyrie : Action
{
    private static readonly System.IntPtr NativeFieldInfoPtr_numWarriors;
    private static readonly System.IntPtr NativeFieldInfoPtr_player;
    private static readonly System.IntPtr NativeFieldInfoPtr_picked;
    private static readonly System.IntPtr NativeMethodInfoPtr_execute;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeSerializedAction;

    static PerformRestoreEyrie()
    {
        // The class must be registered and initialized before the field and method lookups below,
        // so that the offsets and handles they return are valid.
        Il2CppClassPointerStore<PerformRestoreEyrie>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "PerformRestoreEyrie");
        System.IntPtr classPtr = Il2CppClassPointerStore<PerformRestoreEyrie>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_numWarriors = IL2CPP.GetIl2CppField(classPtr, "numWarriors");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
        NativeFieldInfoPtr_picked = IL2CPP.GetIl2CppField(classPtr, "picked");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // ixvevan.dll or the wrong method is bound.
        NativeMethodInfoPtr_execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679701);
        NativeMethodInfoPtr_MakeSerializedAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679702);
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer to the base wrapper; no new native
    /// object is created.
    /// </summary>
    public PerformRestoreEyrie(System.IntPtr pointer) : base(pointer) { }

    private unsafe byte* FieldAddress(System.IntPtr field)
    {
        // The field address is the object's base address plus the field offset; for example, base
        // 0x1000 and offset 0x18 give 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public unsafe int numWarriors
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_numWarriors);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_numWarriors) = value;
    }

    public unsafe IEyriePlayerProperties player
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_player);
            // A zero native reference is returned as null; any other pointer is wrapped through
            // the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IEyriePlayerProperties>(value);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write, so the native
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool picked
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_picked);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_picked) = value;
    }

    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's runtime class, so a subclass's execute runs
        // instead of the base method.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out System.IntPtr exception);
        // Raises any native exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the single native argument, the match pointer, for the invoke call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pool wraps the returned serialized action.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedAction>(result);
    }
}
