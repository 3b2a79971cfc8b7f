/*
 * Gives managed code read and write access to two static fields of a native IL2CPP class, each
 * holding a TextVariableMutator. The static constructor resolves the class, initializes it and
 * looks up both field handles by name. Each property then passes its handle to a shared reader or
 * writer that moves a raw object pointer across the boundary.
 */
using Canis.DSL;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.DSL.TuberLocalizableTextBuilders;

public abstract class TuberLocalizableTextBuilders : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SpringUprisingDiceRolls;
    private static readonly nint NativeFieldInfoPtr_RemainingSpringUprisingDiceRolls;

    static TuberLocalizableTextBuilders()
    {
        Il2CppClassPointerStore<TuberLocalizableTextBuilders>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.TuberLocalizableTextBuilders", "TuberLocalizableTextBuilders");
        nint classPointer = Il2CppClassPointerStore<TuberLocalizableTextBuilders>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_SpringUprisingDiceRolls = IL2CPP.GetIl2CppField(classPointer, "SpringUprisingDiceRolls");
        NativeFieldInfoPtr_RemainingSpringUprisingDiceRolls = IL2CPP.GetIl2CppField(classPointer, "RemainingSpringUprisingDiceRolls");
    }

    public TuberLocalizableTextBuilders(nint pointer) : base(pointer)
    {
    }

    public static TextVariableMutator SpringUprisingDiceRolls
    {
        get => ReadMutator(NativeFieldInfoPtr_SpringUprisingDiceRolls);
        set => WriteMutator(NativeFieldInfoPtr_SpringUprisingDiceRolls, value);
    }

    public static TextVariableMutator RemainingSpringUprisingDiceRolls
    {
        get => ReadMutator(NativeFieldInfoPtr_RemainingSpringUprisingDiceRolls);
        set => WriteMutator(NativeFieldInfoPtr_RemainingSpringUprisingDiceRolls, value);
    }

    /// <summary>
    /// Copies the field's raw pointer into a local; a zero pointer yields null, and any other
    /// pointer is wrapped as a managed TextVariableMutator.
    /// </summary>
    private static unsafe TextVariableMutator ReadMutator(nint field)
    {
        nint stored;
        IL2CPP.il2cpp_field_static_get_value(field, &stored);
        return stored == 0 ? null : Il2CppObjectPool.Get<TextVariableMutator>(stored);
    }

    private static unsafe void WriteMutator(nint field, TextVariableMutator value)
    {
        // Stores the wrapper's native pointer directly into the static field, replacing whatever
        // object it held.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
