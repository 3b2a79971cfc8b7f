/*
 * Undoes a placement by first clearing the follow-up actions queued on the triggering keyword
 * actions, then yielding one cat-removal action for each matching player pair listed as a cause in
 * the first resulting state's turmoil record.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using tuber.canis.entities.PlayableClasses;
using Canis.actions;
using Canis.entities;
using Canis.events;
using Canis.utils.ids;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions;

public class UndoPlaceBirdsongWood : BrariTecdoAction
{
    public override System.Collections.Generic.IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        var tm = node.before;
        
        // Runs before any removal is yielded, so no keyword action keeps queued next actions.
        foreach (var ke in node.becauseOf.keywordActions) ke.currentAction.newNextActions.Clear();

        // Only node.becomes[0] is read; its cause IDs resolve against the before-state, and only
        // pairs owned by that faction pass.
        foreach (var entity in node.becomes[0].GetState<PairsTurmoilState>().becauses
                     .Select(new Func<EntityID, Entity>(eid => tm.entities[eid]))
                     .Where(new Func<Entity, bool>(e
                         => e is PlayerPair { belongsTo: { type: PlayableFaction.MARQUISE_DE_CAT } })))
        {
            var mp = (MarquiseDeCatPlayer)((PlayerPair)entity).belongsTo;
            yield return tm.CreateAction(RemoveCat.WithCat(mp, entity.id), ignoreUndo: true);
        }
    }

    public UndoPlaceBirdsongWood()
    {
    }

    /// <summary>
    /// The pointer constructor wraps an existing IL2CPP object.
    /// </summary>
    public UndoPlaceBirdsongWood(IntPtr pointer) : base(pointer)
    {
    }
}
