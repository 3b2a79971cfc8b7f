/*
 * Wraps a native IL2CPP object so managed code can read and write its player field, construct it,
 * and call its execute and MakeSerializedAction methods. The static constructor resolves the class
 * pointer and the field and method handles once. Each member then turns this wrapper into its
 * native pointer, calls through the IL2CPP runtime and rethrows any native exception. A zero
 * native result comes back as null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using Canis.actions.serialized;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.challenges;

public class HundredsTemperamentalChallengeAction : TuberAction
{
    private static readonly nint playerFieldInfo;
    private static readonly nint constructorMethodInfo;
    private static readonly nint executeMethodInfo;
    private static readonly nint makeSerializedActionMethodInfo;

    /// <summary>
    /// Runs before any member is used, so the handles below are set before the property and methods
    /// read them. Storing the class pointer lets the public constructor allocate the right native
    /// type.
    /// </summary>
    static HundredsTemperamentalChallengeAction()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "HundredsTemperamentalChallengeAction");
        Il2CppClassPointerStore<HundredsTemperamentalChallengeAction>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        playerFieldInfo = IL2CPP.GetIl2CppField(classPointer, "player");
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681271);
        executeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681272);
        makeSerializedActionMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681273);
    }

    public unsafe LordOfTheHundredsPlayer? player
    {
        get
        {
            // The field lives at this object's native address plus the field's offset. A zero
            // pointer there is returned as null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(playerFieldInfo);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write so the collector sees
            // the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(playerFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it with both arguments.
    /// </summary>
    public unsafe HundredsTemperamentalChallengeAction(LordOfTheHundredsPlayer player, TuberMatch tm) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsTemperamentalChallengeAction>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);

        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's runtime type, so a subclass's execute runs
        // instead of this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, executeMethodInfo);

        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    public override unsafe SerializedAction? MakeSerializedAction(Canis.Match? match)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);

        // Virtual lookup here too, so an override of MakeSerializedAction is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, makeSerializedActionMethodInfo);

        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return result == 0 ? null : Il2CppObjectPool.Get<SerializedAction>(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HundredsTemperamentalChallengeAction(nint pointer) : base(pointer) { }
}
