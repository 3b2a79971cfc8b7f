/*
 * Runs a Vagabond swift-strike action in one of two ways, chosen by the top of the combat stack.
 * If the top combat entry has a damage modification for a trap-set character on the side opposing
 * the attacker, that modification is given a damage action that deals the attacker's damage to
 * that character. Otherwise, if the controller has a ready character and none with its trap set,
 * the action asks for a target and marks that character once a selection exists. Damage actions
 * returning to this action clear the damaged character's trap flag.
 */
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.actions.VagabondActions
{
    public class ActivateSwiftStrike : TuberAction
    {
        /// <summary>
        /// Passed to the input request and mark token calls but never assigned in this class, so it
        /// keeps whatever other code sets, false by default.
        /// </summary>
        public bool selectionComplete;

        public static string ActivatePrompt;

        public ActivateSwiftStrike(TuberMatch tm) : base(tm)
        {
        }

        public VagabondPlayer ReadyRoninPlayer
        {
            get
            {
                // Prefers a controller character whose trap is already set and falls back to the
                // first one whose Action flag is false, so null means neither exists.
                return Match.Factions.Controller.Children.FirstOrDefault((VagabondPlayer vp) => vp.VoidTrapSet) ?? Match.Factions.Controller.Children.FirstOrDefault((VagabondPlayer vp) => !vp.Action);
            }
        }

        public bool IsValidAttackingRonin(CombatInfo ci)
        {
            var attackingFaction = Match.Factions.GetFactionByCharacter(ci.Attacker);
            var atRonin = attackingFaction.Children.FirstOrDefault(child => child.VoidTrapSet);
            return atRonin != null && ci.DamageModifications.Any(dm => dm.Character == atRonin);
        }

        /// <summary>
        /// Searches the side opposing the attacker, and counts only if the combat's damage
        /// modifications include one for the trap-set character found there.
        /// </summary>
        public bool IsValidDefendingRonin(CombatInfo ci)
        {
            var attackingFaction = Match.Factions.GetFactionByCharacter(ci.Attacker);
            var dfRonin = Match.Factions.Opposing(attackingFaction).Children.FirstOrDefault(child => child.VoidTrapSet);
            return dfRonin != null && ci.DamageModifications.Any(dm => dm.Character == dfRonin);
        }

        public override IEnumerable<Action> execute()
        {
            var attackingRonin = ReadyRoninPlayer;
            var defendingRonin = Match.Factions.Controller.Children.FirstOrDefault((VagabondPlayer vp) => vp.VoidTrapSet);

            // An empty combat stack short-circuits the check, so Peek is never called on an empty
            // stack here.
            var attack = Match.CombatInfoStack.Count != 0 && IsValidDefendingRonin(Match.CombatInfoStack.Peek());

            if (!attack)
            {
                if (attackingRonin == null)
                {
                    yield break;
                }

                // Reached only when no controller character has its trap set, so attackingRonin
                // came from the Action-flag fallback.
                if (defendingRonin == null)
                {
                    foreach (Action action in Match.CommandStack.AddRequestInputAction(this, selectionComplete, ActivatePrompt, (Entity child) => IsValidTarget(child), alwaysLift: false))
                    {
                        yield return action;
                    }

                    // A mark is added only when the top request's first entry has a non-empty
                    // selection, so an empty choice adds nothing.
                    IEnumerable<InputAction> curRequests = Match.Input.RequestStack.Peek();
                    if (curRequests.Count() != 0 && curRequests.First().Selection.Count() != 0)
                    {
                        yield return Match.CommandStack.AddMarkToken(selectionComplete, attackingRonin, 1, false);
                    }
                }

            }
            else
            {
                var attackingFaction = Match.Factions.GetFactionByCharacter(Match.CombatInfoStack.Peek().Attacker);
                var dfRonin = Match.Factions.Opposing(attackingFaction).Children.FirstOrDefault(child => child.VoidTrapSet);
                // First never returns null here; it throws if no modification belongs to dfRonin,
                // so this branch relies on IsValidDefendingRonin having passed for the same top
                // entry.
                var dm = Match.CombatInfoStack.Peek().DamageModifications.First(dm => dm.Character == dfRonin);
                // Attaches the damage to the modification instead of dealing it now, using the
                // attacker and damage from the same top entry the check used.
                dm.addDamageAction = new Action(Match, new DealDamageAction(Match, Match.CombatInfoStack.Peek().Attacker, dfRonin, Match.CombatInfoStack.Peek().Damage));
            }
            yield break;
        }

        /// <summary>
        /// Any damage action returning here turns off the damaged character's trap, so that
        /// character stops counting in later defending checks.
        /// </summary>
        public override void HandleReturningAction(Action returningAction)
        {
            if (returningAction is DealDamageAction)
            {
                (returningAction as DealDamageAction).CharacterDamaged.VoidTrapSet = false;
            }
        }

        /// <summary>
        /// The serialized form is built with no arguments, so selectionComplete is not carried
        /// over, and Deserialize builds a fresh instance with the field at its default.
        /// </summary>
        public override SerializedAction MakeSerializedAction(Canis.Match match)
        {
            return new SerializedActivateSwiftStrike();
        }

        public static ActivateSwiftStrike Deserialize(Canis.Match match, SerializedActivateSwiftStrike serialized)
        {
            return new ActivateSwiftStrike(match as TuberMatch);
        }
    }
}
