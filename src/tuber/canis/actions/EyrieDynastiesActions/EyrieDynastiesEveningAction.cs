/*
 * Runs the end-of-day step for each player whose abilities include the "eyrie_dynasties_day_night"
 * effect, as an iterator that yields game actions one at a time for the match engine to run. For
 * each such player it first yields that player's reactions. It then picks one of three branches
 * from the player's Nightphase value (0, 1, or 2 and above). Each branch walks every other
 * player's hand, moves qualifying cards from that hand into that player's play pile, creates a
 * matching card for the acting player and stages a confrontation between the two. A prebuilt
 * sequence that alters the player's nightphase and paranoia attributes is yielded last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.entities;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    public class EyrieDynastiesEveningAction : Canis.actions.Action
    { 
        //End of the Day for Players

        public bool skipConfirmation = false;
        
        public EyrieDynastiesEveningAction(Canis.Match m) : base(m)
        {
        }

        /// <summary>
        /// Because this is an iterator, nothing runs until the engine enumerates it, and each step
        /// after a yield resumes only when the next action is requested.
        /// </summary>
        public override IEnumerable<Action> execute()
        {
            // The cast throws InvalidCastException if the match is not a TuberMatch.
            TuberMatch tm = (TuberMatch)match;
            // Declared outside the player loop, so once any player sets it, it stays true for
            // every later player in the same call.
            bool needsToReturnToMain = false;

            foreach(Entity e in tm.AllPlayers)
            {
                EyrieDynastiesPlayer edp = e.GetComponent<EyrieDynastiesPlayer>();

                if (edp == null) continue;
                // Players without the day/night ability get no reactions, no branch and no
                // attribute sequence.
                if (!edp.Ability.Abilities.Any(_ => _.effectID == "eyrie_dynasties_day_night")) continue;

                // Reset for each acting player but not for each opponent, so in the 2+ branch the
                // count carries across opponents. For example, opponents holding 2 and then 1
                // day-phase cards lead to increments of 2 and then 3.
                int points = 0;

                // The player's reactions are handed out before any branch action or the attribute
                // sequence.
                foreach (Action a in edp.GetReaction())
                    yield return a;

                // Built here but yielded only after the branch's actions, once EditRequest(e) has
                // been applied.
                SequenceHelper sequence = new SequenceHelper()
                    .AddAction(new AlterAttributeAction()
                        .SelectPlayer(e)
                        .Attribute("eyrie_dynasties_nightphase")
                        .DATimes(1)
                        .DAMax(0))
                    .AddAction(new AlterAttributeAction()
                        .SelectPlayer(e)
                        .Attribute("eyrie_dynasties_paranoia")
                        .DATimes(1));

                // A negative Nightphase matches none of the three branches, leaving only the
                // reactions and the attribute sequence.
                if (edp.Nightphase == 0)
                {
                    yield return new SendConfirmationAction(e, "Play Card End of Day 1 Branch");

                    foreach (Entity e1 in tm.AllPlayers)
                    {
                        if (e1 != e)
                        {
                            // This reads the acting player's component again, not the opponent's,
                            // so edp still refers to e.
                            edp = e.GetComponent<EyrieDynastiesPlayer>();

                            // Scry is called directly rather than yielded, so it runs as soon as
                            // the iterator reaches it, once per opponent. With three opponents,
                            // Scry(3) runs three times.
                            edp.PlayerController.Scry(3);

                            foreach (Card c in e1.GetComponent<CardPile>(Pile.Hand).LookAt(0, 0))
                            {
                                // In this branch the subaction is yielded for every card examined,
                                // even one that is not a day-phase card. The other branches yield
                                // it only for day-phase cards.
                                yield return new AbilityExclusiveSubaction((_) => _.Abilities.Any(_ => _.effectID == "eyrie_dynasties_day_night"))
                                    .SelectPlayer(e);

                                if (c.GetComponent<EyrieDynastiesCard>().IsDayPhaseCard)
                                {
                                    // The opponent's card goes from their hand to the bottom of
                                    // their own play pile.
                                    yield return new MoveCardsAction
                                        (
                                        new List<Card>() { c })
                                        .SelectPlayer(e1)
                                        .FromPile(tm.GetPile(Pile.Hand, e1))
                                        .ToPile(tm.GetPile(Pile.Play, e1))
                                        .ToBottom();

                                    // The new card belongs to the acting player and is made from
                                    // the opponent card's id. The confrontation below refers to
                                    // both ids.
                                    Card newCard = tm.NewCardFromPhypixel(c.id, e);

                                    // In this branch the created card goes into the acting
                                    // player's hand. The Nightphase 1 and 2+ branches put it into
                                    // play instead.
                                    yield return new CreateCardAction
                                        (
                                        newCard)
                                        .SelectPlayer(e)
                                        .ToPile(tm.GetPile(Pile.Hand, e));

                                    // SetResolveEquality is applied to every confrontation this
                                    // class stages, in all three branches.
                                    yield return new ConfrontationAction("eyrie_dynasties_day_night")
                                        .SetDefender(c.id)
                                        .SetDefenderPlayer(e1)
                                        .SetAttacker(newCard.id)
                                        .SetAttackerPlayer(e)
                                        .SetResolveEquality();

                                    // Only the first day-phase card in each opponent's hand is
                                    // handled; the rest of that hand is not examined.
                                    break;
                                }
                            }

                            // Set for every opponent visited, whether or not any card moved.
                            needsToReturnToMain = true;
                        }
                    }

                    // The camera switch comes after all opponents are processed and before the
                    // closing confirmation.
                    if (needsToReturnToMain) yield return new SwitchToCameraStateAction(e.GetComponent<EyrieDynastiesCameraController>().goToMain);

                    yield return new ConfirmationAction();
                }
                else if (edp.Nightphase == 1)
                {
                    // Unlike Nightphase 0, this branch scries 4 and handles every day-phase card
                    // in each opponent's hand, since its loop has no break.
                    yield return new SendConfirmationAction(e, "Play Card End of Day 2 Branch", skipConfirmation);

                    foreach (Entity e1 in tm.AllPlayers)
                    {
                        if (e1 != e)
                        {
                            edp = e.GetComponent<EyrieDynastiesPlayer>();

                            edp.PlayerController.Scry(4);

                            foreach (Card c in e1.GetComponent<CardPile>(Pile.Hand).LookAt(0, 0))
                            {
                                if (c.GetComponent<EyrieDynastiesCard>().IsDayPhaseCard)
                                {
                                    yield return new AbilityExclusiveSubaction((_) => _.Abilities.Any(_ => _.effectID == "eyrie_dynasties_day_night"))
                                        .SelectPlayer(e);

                                    yield return new MoveCardsAction
                                    (
                                    new List<Card>() { c })
                                    .SelectPlayer(e1)
                                    .FromPile(tm.GetPile(Pile.Hand, e1))
                                    .ToPile(tm.GetPile(Pile.Play, e1))
                                    .ToBottom();

                                    Card newCard = tm.NewCardFromPhypixel(c.id, e);

                                    yield return new CreateCardAction
                                        (
                                        newCard)
                                        .SelectPlayer(e)
                                        .ToPile(tm.GetPile(Pile.Play, e));

                                    yield return new ConfrontationAction("eyrie_dynasties_day_night")
                                        .SetDefender(c.id)
                                        .SetDefenderPlayer(e1)
                                        .SetAttacker(newCard.id)
                                        .SetAttackerPlayer(e)
                                        .SetResolveEquality();
                                }
                            }

                            needsToReturnToMain = true;
                        }
                    }

                    if (needsToReturnToMain) yield return new SwitchToCameraStateAction(e.GetComponent<EyrieDynastiesCameraController>().goToMain);

                    yield return new ConfirmationAction();
                }
                else if (edp.Nightphase >= 2)
                {
                    // This branch handles day-phase cards like Nightphase 1, also moves
                    // night-phase cards, and then awards progress.
                    yield return new SendConfirmationAction(e, "Play Card End of Day 3 Branch", skipConfirmation);

                    foreach (Entity e1 in tm.AllPlayers)
                    {
                        if (e1 != e)
                        {
                            edp = e.GetComponent<EyrieDynastiesPlayer>();

                            edp.PlayerController.Scry(4);

                            foreach (Card c in e1.GetComponent<CardPile>(Pile.Hand).LookAt(0, 0))
                            {
                                if (c.GetComponent<EyrieDynastiesCard>().IsDayPhaseCard)
                                {
                                    yield return new AbilityExclusiveSubaction((_) => _.Abilities.Any(_ => _.effectID == "eyrie_dynasties_day_night"))
                                        .SelectPlayer(e);

                                    yield return new MoveCardsAction
                                    (
                                    new List<Card>() { c })
                                    .SelectPlayer(e1)
                                    .FromPile(tm.GetPile(Pile.Hand, e1))
                                    .ToPile(tm.GetPile(Pile.Play, e1))
                                    .ToBottom();

                                    Card newCard = tm.NewCardFromPhypixel(c.id, e);

                                    yield return new CreateCardAction
                                        (
                                        newCard)
                                        .SelectPlayer(e)
                                        .ToPile(tm.GetPile(Pile.Play, e));

                                    yield return new ConfrontationAction("eyrie_dynasties_day_night")
                                        .SetDefender(c.id)
                                        .SetDefenderPlayer(e1)
                                        .SetAttacker(newCard.id)
                                        .SetAttackerPlayer(e)
                                        .SetResolveEquality();

                                    // Only day-phase cards add to points; night-phase cards do
                                    // not.
                                    points++;
                                }
                                else if (c.GetComponent<EyrieDynastiesCard>().IsNightPhaseCard)
                                {
                                    // Night-phase cards are moved to the opponent's play pile
                                    // without a copy or a confrontation. Cards that are neither
                                    // day-phase nor night-phase stay in hand.
                                    yield return new MoveCardsAction
                                    (
                                    new List<Card>() { c })
                                    .SelectPlayer(e1)
                                    .FromPile(tm.GetPile(Pile.Hand, e1))
                                    .ToPile(tm.GetPile(Pile.Play, e1))
                                    .ToBottom();
                                }
                            }

                            // With points still 0, a plain IncrementProgressAction is yielded with
                            // no explicit amount. Otherwise the amount is the running points
                            // total. Both are guarded by the same ability-top-stack check.
                            if (points == 0)
                            {
                                yield return new ConditionalSequenceAction()
                                  .AddCheck(
                                  (new AbilityTopStackExistsCondition((_) => _.Abilities.Any(_ => _.effectID == "eyrie_dynasties_day_night")))
                                  .SelectPlayer(e))
                                  .IfTrue
                                  (
                                      new IncrementProgressAction()
                                          .SelectPlayer(e)
                                    );
                            }
                            else
                            {
                                yield return new ConditionalSequenceAction()
                                  .AddCheck(
                                  (new AbilityTopStackExistsCondition((_) => _.Abilities.Any(_ => _.effectID == "eyrie_dynasties_day_night")))
                                  .SelectPlayer(e))
                                  .IfTrue
                                  (
                                      new IncrementProgressAction()
                                          .IncreaseAmount(points)
                                          .SelectPlayer(e)
                                    );
                            }

                            // Set for every opponent visited, as in the other branches, whether or
                            // not any card moved.
                            needsToReturnToMain = true;
                        }
                    }

                    if (needsToReturnToMain) yield return new SwitchToCameraStateAction(e.GetComponent<EyrieDynastiesCameraController>().goToMain);

                    yield return new ConfirmationAction();
                }

                // The request is edited for the acting player just before the attribute sequence
                // is yielded, after all branch actions.
                sequence.EditRequest(e);
                yield return sequence;
            }
        }

        /// <summary>
        /// No state is taken from returned actions; all decisions are made inside execute.
        /// </summary>
        public override void HandleReturningAction(Canis.actions.Action returningAction)
        { }

        public override SerializedAction MakeSerializedAction(Canis.Match match) => new SerializedEyrieDynastiesEveningAction(this);

        /// <summary>
        /// The serialized data is not read, so a deserialized action always has skipConfirmation at
        /// its default of false.
        /// </summary>
        public static EyrieDynastiesEveningAction Deserialize(Canis.Match match, SerializedEyrieDynastiesEveningAction serialized) =>
            new EyrieDynastiesEveningAction(match);
    }
}
