/*
 * Carries one serialized action's data (a player ID, a sub-state number, a remaining-actions
 * difference and a confirmed flag) in a class injected into the IL2CPP runtime.
 */
namespace tuber.canis.actions.EyrieDynastiesActions;

using System;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Injection;

public class SerializedChooseBirdsongDecrees : SerializedAction
{

    public EntityID PlayerID;

    public int CurrentSubState;

    public int RemainingActionsDiff;

    public bool Confirmed;



    // Constructors ******************************

    // This is necessary for the IL2CPP runtime
    public SerializedChooseBirdsongDecrees(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds a new managed instance through ClassInjector's derived-constructor pointer and body.
    /// </summary>
    public SerializedChooseBirdsongDecrees() : base(ClassInjector.DerivedConstructorPointer<SerializedChooseBirdsongDecrees>()) =>
        ClassInjector.DerivedConstructorBody(this);
}
