/*
 * Defines a game action that stores a player and, when executed, yields no further actions and
 * produces no serialized form.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Collections;
using Canis.actions.serialized;
using tuber.canis.entities;
using System.Linq;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions.MoleArtisansActions;

public class SetCraftReveal : Action
{
    public TuberPlayerEntity _player { get; set; }

    /// <summary>
    /// Wraps an existing native object at the given pointer and leaves _player unset.
    /// </summary>
    public SetCraftReveal(nint pointer) : base(pointer)
    {
    }

    public SetCraftReveal(Match m, TuberPlayerEntity player) : base(ClassInjector.DerivedConstructorPointer<SetCraftReveal>())
    {
        // Binds this managed instance to its newly allocated native object before any field is
        // assigned.
        ClassInjector.DerivedConstructorBody(this);
        _player = player;
    }
    
    public override System.Collections.Generic.IEnumerable<Action> execute()
    {
        // Casts an empty interop list to the expected enumerable type, so callers receive zero
        // actions.
        return new Il2CppSystem.Collections.Generic.List<Action>().Cast<Il2CppSystem.Collections.Generic.IEnumerable<Action>>();
    }

    public override SerializedAction? MakeSerializedAction(Match match)
    {
        // Every match gets null, so no serialized action is recorded.
        return null;
    }
}
