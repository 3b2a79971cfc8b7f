/*
 * Runs a looping action that sets drawCompleted and waits while the current player's vitality is
 * positive, and ends once it drops to zero or below; Make creates it only when a current-team
 * entity is away from the starting position.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using static @base.Utils;

namespace tuber.canis.actions.challenges;

public class DredgingTheLakeChoice : Action {
	/// <summary>
	/// Set back to false when the loop ends on zero vitality.
	/// </summary>
	public bool drawCompleted = false;

	protected DredgingTheLakeChoice(Match m) : base(m) { }

	public DredgingTheLakeChoice(SerializedDredgingTheLakeChoice serialized, Match m) : this(m) { }

	public override IEnumerable<Action> execute() {
		TuberPlayerEntity player = null;

		// Until a current player is found, each pass only searches and waits one real-time second,
		// so without one the loop never ends.
		while (true) {
			if (player == null) {
				foreach (var entity in Atlas.entities) {
				    var candidate = entity as TuberPlayerEntity;
				    if (candidate != null && candidate.isCurrentPlayer()) {
				        player = candidate;
				        break;
				    }
				}
			}

			if (player != null) {
				if (player.getVitality() > 0) {
					drawCompleted = true;
					// Each positive pass waits three seconds here, then also the one real-time
					// second below.
					yield return WaitFor(3f);
				} else {
					drawCompleted = false;
					break;
				}
			}
			yield return WaitForRealtime(1f);
		}
	}

	public override void HandleReturningAction(Action returningAction) {
        return;
	}

	public override SerializedAction MakeSerializedAction(Match match) {
        return null;
	}

    /// <summary>
    /// Returns at the first entity whose position differs, or null when all match or the team has
    /// no entities.
    /// </summary>
    public static DredgingTheLakeChoice Make(Match match) {
        foreach (var tuple in match.entityTypesToEntityTuples["team" + TuberBehaviour.Instance.GetCurrentTeam()])
        {
            var entity = tuple.item2;
            TuberBehaviour.Instance.Log("Checking entity position (" + entity.getPos().x + "," + entity.getPos().y + ") against start position (" + match.gridMap.startingPosition.x + "," + match.gridMap.startingPosition.y + ")");
            if (entity.getPos() != match.gridMap.startingPosition)
            {
                TuberBehaviour.Instance.Log("Not equal, create prelude.");
                return new DredgingTheLakeChoice(match);
            }
        }
        TuberBehaviour.Instance.Log("Equal, don't create prelude.");
        return null;
    }

}
