/*
 * Puts an arbiter entity on the defending side of the current combat after removing some blood
 * swords from the arbiter player's hand. The combat and its sequence come from
 * MatchHelper.getCombatForTracker. Nothing changes when there is no combat, and no follow-up
 * actions are yielded.
 */
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.data;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions
{
  public class AddArbiterToCombat : Action
  {
    public TuberMatch tm;
    public VagabondPlayer arbiterPlayer;

    public TuberEntity arbiter;

    public AddArbiterToCombat(TuberMatch tm, VagabondPlayer arbiterPlayer, TuberEntity arbiter)
    {
      this.tm = tm;
      this.arbiterPlayer = arbiterPlayer;
      this.arbiter = arbiter;
    }

    public override IEnumerable<Action> execute()
    {
      CombatInfo ci = ixvevan.helpers.MatchHelper.getCombatForTracker(tm, arbiterPlayer, out SequenceHelper sequence);

      // With no combat there is no defender list, so the hand and combat stay unchanged.
      if (ci == null) yield break;

      EntityList defender = sequence.getTargetsOfOption(CombatElem.DEFEND);

      // Counts only blood swords whose bonus from the arbiter player is not 1; e.g. swords with
      // bonuses 1, 2 and 0 give a count of 2.
      int undamagedSwords = arbiterPlayer.deck.hand.ToArray().Where(item => item.Name.Equals(VagabondRosterDefaultElems.playable_blood_sword.Name) && item.getBonusFromSource(arbiterPlayer).value != 1).Count();
      arbiterPlayer.removeFromHand(VagabondRosterDefaultElems.playable_blood_sword, undamagedSwords);
      defender.Add(arbiter);

      yield break;
    }

    public override SerializedAction MakeSerializedAction(Canis.Match match)
    {
      return null;
    }
  }
}
