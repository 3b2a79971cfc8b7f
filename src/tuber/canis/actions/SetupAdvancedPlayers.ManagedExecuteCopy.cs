/*
 * Turns every "Player" entity that is a TuberPlayerEntity into its advanced setup, after checking
 * that the match exists and has players. It then runs the picker's post actions one after another
 * and refreshes tags and relationships through a SequenceHelper built from those same actions.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using System.Collections;
using tuber.canis.entities;
using UnityEngine;

namespace tuber.canis.actions
{
	public class SetupAdvancedPlayers : Action
	{
		public override IEnumerator execute()
		{
			// Waits one frame before doing any work.
			yield return null;

			// -- Validate match
			if (match == null)
			{
				Debug.LogError(GetType().Name + " executed with a null match reference");
				yield break;
			}

			// -- Need at least one player
			if (match.countPlayers <= 0)
			{
				Debug.LogError(GetType().Name + " executed with zero players in the match");
				yield break;
			}

			var picker = TargetPicker<Entity>.Create();
			picker.AddTypeFilter("Player");

			var targets = picker.GetTargets();

			foreach (var entity in targets)
			{
				// Entities the "Player" filter returns that are not TuberPlayerEntity are skipped.
				if (entity is not TuberPlayerEntity player)
				{
					continue;
				}

				player.setupXCanisTuber();
			}

			// Each post action finishes before the next one starts.
			foreach (var action in picker.post)
			{
				yield return match.StartCoroutine(action.blockingExecution());
			}

			var refreshRelationshipsHelper = SequenceHelper.CreateFromSequenceList(picker.post);
			refreshRelationshipsHelper.RefreshTags = true;
			refreshRelationshipsHelper.RefreshRelationships = true;
			refreshRelationshipsHelper.RefreshMasterRelationships = true;
			refreshRelationshipsHelper.RefreshNewlyAddedEntitiesOnly = false;
			yield return match.StartCoroutine(refreshRelationshipsHelper.execute());
		}
	}

	[System.Serializable]
	public class SerializedSetupAdvancedPlayers : SerializedAction
	{
		/// <summary>
		/// Each call builds a new action bound to the given match.
		/// </summary>
		protected override Action GenAction(Match match) => new SetupAdvancedPlayers() { match = match };
	}
}
