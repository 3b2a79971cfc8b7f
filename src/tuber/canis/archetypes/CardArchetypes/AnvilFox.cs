/*
 * Registers another TuberArchetype subclass with the Il2Cpp runtime and gives it a distinct static
 * ID.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.archetypes.CardArchetypes;

[RegisterTypeInIl2Cpp]
public class AnvilFox : TuberArchetype
{
    public static new ArchetypeID archID;
    /// <summary>
    /// Wraps an object that already exists on the native side.
    /// </summary>
    public AnvilFox(IntPtr pointer) : base(pointer)
    {

    }

    public AnvilFox() : base(ClassInjector.DerivedConstructorPointer<AnvilFox>())
        => ClassInjector.DerivedConstructorBody(this);
}
