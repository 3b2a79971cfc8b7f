/*
 * Scores candidate targets for an AI move choice. Only temation-monster nodes that are not closed
 * are selectable, and each target's value comes from TargetValue against the player returned by
 * getPlayer.
 */
#pragma warning disable CS0109
using Canis.entities;
using Canis.entities.ai;
using System;
using System.Linq;
using tuber.canis.entities;
using tuber.canis.entities.HirelingClasses;

namespace tuber.canis.ai.evaluators.Hirelings.TheExileEvaluators
{
	public class TheExileMoveBattleEvaluator : AISelectionEvaluator
	{
		public static int TargetValue(Entity target, TuberPlayerEntity player)
		{
			TheExileHireling hireling = target.tuberEntity.AsHireling<TheExileHireling>();
			DreamArea currentForest;
			TuberBoardNode currentForestNode;
			if ((currentForestNode = target.node as TuberBoardNode) == null || (currentForest = currentForestNode.dream) == null)
				return 0;
			var currentForestNeighbors = player.Map.GetNeighbors(currentForestNode);
			// A target at zero HP scores 0 and one whose area HasSeen reports scores 1. Otherwise
			// it scores 2 plus the neighbors that are in the home region and accessible, so two
			// such neighbors give 4.
			return target.HP == 0 ? 0 :
				hireling.HasSeen(player, currentForest) ? 1 : 2 + currentForestNeighbors.Count(cn => hireling.HomeRegion.IsInHomeRegion(cn) && player.IsAccessible(cn));
		}

		public override AIChoice Evaluate(AIChoiceContext context) => context.SelectEvaluatableBy(
			(cn, bt) => cn is TuberBoardNode_TemationMonster temationNode && !temationNode.IsClosed(), 
			(bt, to) => TargetValue(to, getPlayer()));
	}
}
