/*
 * Action data holding one EyrieDynastiesPlayer and a public inTurmoil flag, with no behaviour of
 * its own.
 */
using Canis.actions;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class MoveSelectedCardToLeaderPile : Action
{
    public EyrieDynastiesPlayer player { get; set; }

    public bool inTurmoil;
}
