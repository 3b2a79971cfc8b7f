using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using Canis.utils.ids;


namespace tuber.canis.actions.VagabondActions;

public class CompleteQuestActionTwo : Action {

	public VagabondPlayer Player;
	public TuberEntity Quest;
	
	// VP given if quest is completed
	public int VPForQuest;

	public bool isImprovise;

	public CompleteQuestActionTwo(IntPtr pointer) : base(pointer) {
	}

	public override System.Collections.Generic.IEnumerable<Action> execute() {
		//need to see if quest was completed BEFORE: this result is transferred to opponent
		if(this.Player.hasCompletedQuest(this.Quest)){
			
			//VP: 100% if improvised quest, 50% if normal quest
			if(isImprovise){
				// Improvised quests take the full value; adjustVP receives the change to apply.
				this.Player.adjustVP(VPForQuest);
			}
			else{
				// Normal quests take half, rounded up: VPForQuest 3 gives Ceiling(1.5) = 2,
				// VPForQuest 4 gives 2.
				this.Player.adjustVP(Convert.ToInt32(Math.Ceiling(VPForQuest * 0.5)));
			}

			//if plot twist, register it with the player; it will not register normally
			if(this.Quest.getCard(this.Quest.entTypes).clientType == "PlotTwist"){
   				// Both fields are set together so the plot-twist card can be removed later, since
   				// it does not register normally.
   				this.Player.PlotTwistCheck = globals.PlotTwistCheck;
				this.Player.PlotTwistIDToBeRemoved = Quest.getEntityID();
			}

			switch(this.Player.getFaction()){
				case Faction.vagabond:
					yield return new CloseVagabondProcQuestUIAction(Player, true, this.VPForQuest, isImprovise);
					break;
				default:
					throw new InvalidOperationException("A faction needs to be set");
			}

		}
		else{

			switch(this.Player.getFaction()){
				case Faction.vagabond:
					// Passing 0 VP closes the quest screen without awarding anything when the
					// quest was not completed.
					yield return new CloseVagabondProcQuestUIAction(Player, false, 0, isImprovise);
					break;
				default:
					throw new InvalidOperationException("A faction needs to be set");
			}

		}
	}

	public override SerializedAction MakeSerializedAction(Match match) {
		// VPGiven carries the raw quest value; the receiver applies the same full or half rule
		// from isImprovise.
		var arguments = new CompleteQuestSerialized() {
			EntityID = Quest.getEntityID(),
			PlayerClassIndex = Player.classIndex,
			VPGiven = VPForQuest,
			isImprovise = isImprovise
		};
		return new SerializedAction(arguments);
	}

	public static CompleteQuestActionTwo Deserialize(Match match, EntityID Player, EntityID Quest,
		int VPForQuest, bool isImprovise)	{
		// Built with IntPtr.Zero because it is recreated from serialized data, not wrapped around
		// an existing native object.
		var player = new CompleteQuestActionTwo(IntPtr.Zero) {
			Quest = (TuberEntity)match.getEntity(Quest),
			Player = (VagabondPlayer)match.getEntity(Player),
			VPForQuest = VPForQuest,
			isImprovise = isImprovise
		};
		return player;
	}
}
