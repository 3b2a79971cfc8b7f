/*
 * Holds the progress of a staged sequence of follow-up steps after an ability is removed: a
 * player, a resume flag, the current sub-state, and a player index and current player for the
 * outrage steps.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using ixvevan.data;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions
{
	public class PostRemoveAbilityTriggersAction : Canis.actions.Action
	{
		/// <summary>
		/// Values are spaced apart, and each cleanup state sits five above its main state (for
		/// example, 40 then 45).
		/// </summary>
		public enum SubStates
		{
			InitialState = 0,
			AllianceOutrageState = 10,
			OtherOutrageState = 20,
			FieldHospitalChoiceState = 30,
			RecoverWarriorsChoiceState = 35,
			RiverfolkTradePostsState = 40,
			RiverfolkTradePostsCleanupState = 45,
			DuchyPriceOfFailureState = 50,
			DuchyPriceOfFailureCleanupState = 55,
			CorvidRaidState = 60,
			CorvidRaidCleanupState = 65,
			KeeperRelicState = 80,
			KeeperRelicCleanupState = 85,
			DoneState = 9999
		}

		public TuberPlayerEntity player;
		public bool skipMarquiseKeepFieldHospital;

		public bool isResume;
		public SubStates subState = SubStates.InitialState;
		public int outragePlayerIndex;
		public TuberPlayerEntity currentPlayer;

		/// <summary>
		/// Empty, so a returning action never changes this action's state.
		/// </summary>
		public override void HandleReturningAction(Canis.actions.Action returningAction)
		{
		}

		/// <summary>
		/// Built with no arguments, so no field of this action is passed in here.
		/// </summary>
		public override Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match) =>
			new SerializedPostRemoveAbilityTriggersAction();
	}
}
