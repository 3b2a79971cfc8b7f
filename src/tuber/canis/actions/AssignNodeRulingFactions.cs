/*
 * Recomputes which faction rules board nodes and yields follow-up actions. Because execute is an
 * iterator, nothing runs until the caller enumerates it. It updates rulers directly, then yields
 * clearing-only recalculations, then Hold the Line adjustments for Lord of the Hundreds factions,
 * and finally a map regeneration if special clearing conditions held.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    public class AssignNodeRulingFactions : Action
    {
        /// <summary>
        /// A null node set makes execute recalculate every phenomena node.
        /// </summary>
        public AssignNodeRulingFactions(Match m, IEnumerable<TuberBoardNode>? specificNodes = null) : base(m)
        {
            this.specificNodes = specificNodes;
        }

        public AssignNodeRulingFactions(Match m, TuberBoardNode specificNode) : base(m)
        {
            specificNodes = new List<TuberBoardNode> { specificNode };
        }

        public IEnumerable<TuberBoardNode>? specificNodes;

        public override IEnumerable<Action> execute()
        {
            if (specificNodes == null)
            {
                foreach (TuberBoardNode n in m.GetBoard().phenomenaNodes)
                {
                    n.RecalculateRuler();
                }
            }
            else
            {
                foreach (TuberBoardNode n in specificNodes)
                {
                    n.RecalculateRuler();
                }
            }
            // Checked after the direct ruler updates and before the first action is yielded.
            bool special = checkForSpecialClearingConditions();
            foreach (TuberBoardNode node in m.GetBoard().phenomenaNodes)
            {
                // Covers every phenomena node, even when only specific nodes were recalculated
                // above.
                yield return new RecalculateRuler(node, RecalculateRuler.UpdateMode.CLEARING_ONLY, false);
            }

            // True if either player one's or player two's Hold the Line event type is among the
            // fired events.
            bool maybeHundredsCheck = m.event_manager.fired.Contains(m.GetFaction(PlayerNos.ONE).specialAbilities[SpecialAbilities.HOLD_THE_LINE].event_type)||m.event_manager.fired.Contains(m.GetFaction(PlayerNos.TWO).specialAbilities[SpecialAbilities.HOLD_THE_LINE].event_type);
            if (maybeHundredsCheck)
            {
                foreach (Faction faction in m.AllFactions().Where(faction=>faction.HasPlayerAttr<TuberMediumGameData>()))
                {
                    int oldOppressClearings = 0;
                    // Skips factions whose playable is not a Lord of the Hundreds player, or whose
                    // Hold the Line ability has no assigned clearing type.
                    if (faction.entity().GetAttr<CapturingPlayable>() is not LordOfTheHundredsPlayer maybeHundredsPlayer || maybeHundredsPlayer.specialAbilities[SpecialAbilities.HOLD_THE_LINE].assignedClearingType is not {} assignedClearingType)
                    {
                        continue;
                    }
                    foreach (TuberBoardNode node in m.GetBoard().phenomenaNodes.Where(node=>node.ruler == faction))
                    {
                        foreach (Action action in adjust_TC(node, assignedClearingType, new WrappedInt(0), faction))
                        {
                            yield return action;
                        }
                    }
                }
            }

            if (special)
            {
                // Yielded after all ruler and Hold the Line actions.
                yield return new GenerateMap(m);
            }

            yield break;
        }
    }
}
