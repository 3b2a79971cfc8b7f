/*
 * Resolves turmoil for the current Eyrie dynasties player as a lazily yielded sequence of actions.
 * Cards in the hand that carry a turmoil value are counted first. Then the decree purge actions
 * are yielded, followed by one lost-VP card push per counted card.
 */
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.EyrieDynastiesActions
{
  public class TurmoilResolution : Canis.actions.Action
  {
    public TurmoilResolution(Match m) : base(m) { }

    public override IEnumerable<Canis.actions.Action> execute()
    {
      TuberMatch tm = (TuberMatch)this.match;
      EyrieDynastiesPlayer player = (EyrieDynastiesPlayer)tm.currentPlayer;

      LogAnalytics(tm, player);

      var sequence = new SequenceHelper(match);
      // The count is taken before any purge action is yielded, so it reflects the hand as it
      // stands on entry.
      int birds = player.hand.children.Count(child => ((Card)child).turmoil != null);

      foreach (Canis.actions.Action a in PurgeDecreeActs(this.match, player, false))
      {
        yield return a;
      }

      sequence.AddActions(TickDownLostVP(this.match, player, birds));

      foreach (Canis.actions.Action a in sequence.actions)
      {
        yield return a;
      }
    }

    private static void LogAnalytics(TuberMatch tm, EyrieDynastiesPlayer edp)
    {
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
      return null;
    }

    public static IEnumerable<Canis.actions.Action> PurgeDecreeActs(Match match, IEyriePlayerProperties player, bool moveLoyalViziers)
    {
      foreach (Entity card in player.hand.children)
      {
        bool canMove = false;
        // A Conceal card with cost 1 or more yields a Lose1VP before it moves. A negative cost
        // leaves the card where it is.
        if (((Card)card).categories.Contains("Conceal")) { if (((Card)card).cost == 0) { canMove = true; } else if (((Card)card).cost >= 1) { yield return new Lose1VP(match, player); canMove = true; } }
        else if (((Card)card).categories.Contains("Requisition")) { canMove = true; }
        else if (moveLoyalViziers && ((Card)card).title == "Loyal Vizier") { canMove = true; }

        if (canMove)
        {
          // Cards that are not Conceal, including Loyal Viziers, go to RequisitionDiscard.
          yield return new MoveEntity(match, card, match.FindEntity("UnclaimedDecree"), match.FindEntity(((Card)card).categories.Contains("Conceal") ? "ConcealDiscard" : "RequisitionDiscard"));
        }
      }
    }

    public static IEnumerable<Canis.actions.Action> TickDownLostVP(Match match, IEyriePlayerProperties player, int birds)
    {
      // For example, birds = 3 pushes three cards from lvpdeck onto player.lost, and zero pushes
      // none.
      for (int i = 0; i < birds; i++)
      {
        yield return new PushCard(match, match.FindEntity("lvpdeck"), player.lost);
      }
    }
  }
}
