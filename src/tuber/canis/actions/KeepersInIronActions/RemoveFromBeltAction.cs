using System.Collections.Generic;
using Canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions;

/// <summary>An action that holds the object it works on (undo reads it back).</summary>
public interface IObjectHoldingAction
{
    object getObject();
}

/// <summary>Takes a piece off the belt of the space that holds it (undo of a Keepers in Iron recruit).</summary>
public class RemoveFromBeltAction : Action
{
    public Entity holder;
    public Entity piece;

    public RemoveFromBeltAction(Entity holder, Entity piece)
    {
        this.holder = holder;
        this.piece = piece;
    }

    public override IEnumerable<Action> execute()
    {
        holder.children.Remove(piece);
        piece.parent = null;
        yield break;
    }
}
