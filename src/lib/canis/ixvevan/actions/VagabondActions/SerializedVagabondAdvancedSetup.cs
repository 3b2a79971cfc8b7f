/*
 * Stores a vagabond advanced setup action in serializable form and rebuilds the live action for
 * the stored player.
 */
using System;


using Canis.utils.ids;

using Canis;
using Canis.actions;
using Canis.utils;

namespace lib.canis.ixvevan.actions.VagabondActions
{
	[System.Serializable]
	public class SerializedVagabondAdvancedSetup : Canis.actions.serialized.SerializedAction
	{
		public AccountID PlayerID;
		public int InitialTurnNum;

		/// <summary>
		/// Builds the action from the stored PlayerID alone.
		/// </summary>
		public override Canis.actions.Action GenAction (Canis.Match match) {
			return new VagabondAdvancedSetup(this.PlayerID);
		}
	}
}
