using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions;

public class UndoPayAcolyteCost : BrariTecdoAction
{
   public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
   {
      TuberMatch tm = node.Data;
      // Walks every entity id in the match, viewing each through the entity manager as a lizard
      // cult player, and gives each back the acolyte count it had before the move.
      foreach (var lcp in tm.GetEntityIds().Select(id => tm.GetEntityManager().Access<LizardCultPlayer>(id)))
      {
         lcp.SetAcolytes(node.before.GetEntityManager().Access<LizardCultPlayer>(lcp.id).GetAcolytes());
      }
      // Because this is an iterator, nothing above runs until the caller enumerates the result; it
      // yields no follow-up actions.
      yield break;
   }
}
