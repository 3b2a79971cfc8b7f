using System;
using Canis.json;
using Canis;
using Canis.actions;
using Canis.utils.ids;

namespace tuber.canis.actions.WoodlandAllianceActions {
	/// <summary>
	/// An action that starts an instance of the WoodlandAllianceAction
	/// </summary>
    [Serializable]
	public class SerializedOutrage : Canis.actions.serialized.SerializedAction
	{
        public EntityID PlayerID;
        public EntityID NodeID;
        /// <summary>
        /// Marks a save taken mid-step, so the rebuilt action continues rather than starting fresh.
        /// </summary>
        public bool IsResume;
        public int SubState;

        /// <summary>
        /// Rebuilds the live action from the stored fields.
        /// </summary>
        public override Canis.actions.Action GenAction(Canis.Match match)
        {
            return Outrage.Deserialize(match, PlayerID, NodeID, IsResume, SubState);
        }
    }
}
