/*
 * Adapts a faction player to a turn-phase framework. It holds a board node and several play areas,
 * splits the entities in the Ministers area by their CUSTOMIZING entry, and builds an action per
 * phase: one hatch action for birdsong, a sequence ending in a board refresh for daylight, and an
 * empty sequence for evening.
 */
using System;
using System.Collections.Generic;
using Utils;
using Canis;
using Canis.entities;
using Canis.actions;
using Canis.messages;
using Networking;

namespace tuber.canis.entities.PlayableClasses {
    public partial class UndergroundDuchyPlayer : TuberPlayerEntity {
		public TuberBoardNode Burrow { get; set; }
		public TuberPlayArea Citadels { get; set; }
		public TuberPlayArea Markets { get; set; }
		public TuberPlayArea Crowns { get; set; }
		public TuberPlayArea Ministers { get; set; }
		/// <summary>
		/// The new modifier hides the base member, so callers using a TuberPlayerEntity reference
		/// read the base RevealArea, not this one.
		/// </summary>
		public new virtual TuberPlayArea RevealArea { get; set; }

		public int PostStartingLocationTurnNumber { get; }

		//Constructor
		public UndergroundDuchyPlayer(SerializedEntity se, TuberMatch m, Entity parent)
			: base(se, m, parent)
		{
			puppetMaster = null;
		}

		//UD Ruleset
		public List<Entity> SwayedMinisters()
		{
			List<Entity> swayedMinisters = new List<Entity>();
			foreach (Entity entity in Ministers.placeholder.children)
				if (entity.data[TuberProperty.CUSTOMIZING] == null)
					swayedMinisters.Add(entity);
			return swayedMinisters;
		}

		public List<Entity> UnswayedMinisters()
		{
			List<Entity> unswayedMinisters = new List<Entity>();
			foreach (Entity entity in Ministers.placeholder.children)
				if (entity.data[TuberProperty.CUSTOMIZING] != null && ((TuberPlayerEntity)entity.data[TuberProperty.CUSTOMIZING]) == this)
					unswayedMinisters.Add(entity);
			return unswayedMinisters;
		}

		public override void setAIProfile()
		{
			aiProfile = match.gameInfo.aiProfile.standardProfile;
		}

		public override void initialize()
		{
			SetTuberOutputCategory("UD");
			// Casting to bool? makes a null flag count as false.
			if (((bool?)data[GameProperty.IS_RANDOM]) == true)
				setAIControl(TuberPlayerType.AI, true);
		}

		public override Canis.actions.Action GetBirdsongActions()
		{
			return new UDForwardHatch(this);
		}

		public override Canis.actions.Action GetDaylightActions()
		{
			SequenceAction sa = new SequenceAction();
			// For example, -1 adds the starting-location step, 0 or 5 adds the location-change
			// step, and int.MaxValue adds neither, leaving only the refresh.
			if (PostStartingLocationTurnNumber < 0)
				sa.add(new UDPostStartingLocationTurnNumber(this, PostStartingLocationTurnNumber));
			else if (PostStartingLocationTurnNumber < int.MaxValue)
				sa.add(new UDPostLocationChangeTurnNumber(this, PostStartingLocationTurnNumber));
			sa.add(new UDBoardRefresh());
			return sa;
		}

		public override Canis.actions.Action GetEveningActions()
		{
			return new SequenceAction();
		}

		public override Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
		{
			return null;
		}
	}
}
