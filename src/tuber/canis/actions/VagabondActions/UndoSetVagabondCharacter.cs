/*
 * Undoes a Vagabond character choice: resets every player's max mana from their character, yields
 * the undo of each child node, then caps mana at max for all players except the node's creator.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using Canis.actions;
using Canis.entities;
using tuber.match.actions.undo;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;

public class UndoSetVagabondCharacter : BrariTecdoAction
{
    public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        var tm = node.ActionSource as TuberMatch;
        foreach (var p in tm.GetPlayers())
        {
            p.SetMaxMana((Managed.Instance.Match.GetCharacterObject(p.Character) as IPlayableCharacter).GetMaxMana());
        }
        var player = Managed.Instance.GetPlayerFromIdx(node.CreatedBy) as VagabondPlayer;
        foreach (var item in node.Children)
        {
            // Runs only as the caller enumerates, one child per step.
            yield return item.Undo(null);
        }
        foreach (var p in tm.GetPlayers())
        {
            // If the creator is not a VagabondPlayer, player is null and nobody is skipped.
            if (p == player)
            {
                continue;
            }
            // For example, mana 7 with MaxMana 5 drops to 5, while mana 3 stays.
            if (p.mana > p.MaxMana)
            {
                p.SetMana(p.MaxMana);
            }
        }
        yield break;
    }
}
