/*
 * Skips placing a waystation by yielding one ChooseDialog action whose fresh Match requests
 * DIALOG_CONFIRM_PICK with pickIndex 1, and pairs it with a field-less serialized form that
 * rebuilds the action.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions;

public class SkipPlaceWaystationAction: Action
{
    public SkipPlaceWaystationAction(Match m) : base(m)
    {
    }

    /// <summary>
    /// As an iterator, this builds nothing until enumerated, then yields exactly one action.
    /// </summary>
    public override IEnumerable<Action> execute()
    {
        Match match = new Match();
        match.choice.request = ActionDialogIDs.DIALOG_CONFIRM_PICK.ToString();
        match.choice.pickIndex = 1;
        Action action = new ChooseDialog(match);
        yield return action;
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        // The serialized form holds no fields, so restoring it depends only on the match given to
        // GenAction.
        var serializedAction = new SerializedSkipPlaceWaystationAction();
        return serializedAction;
    }
}

[Serializable]
public class SerializedSkipPlaceWaystationAction : SerializedAction
{
    public override Action GenAction(Match match)
    {
        return new SkipPlaceWaystationAction(match);
    }
}
