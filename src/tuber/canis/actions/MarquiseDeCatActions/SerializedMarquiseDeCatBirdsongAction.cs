using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.player;
using Canis.actions.player;
using Canis.actions.UI;
using Canis.card;
using Canis.location.pieces.items;
using Attributes;
using Canis.actions.player.UI.selectItem;
using Canis.actions.serialized.collections;
using Canis.actions.serialized.collections.sequence;
using Canis.actions.player.UI.selectCard;
using Canis.actions.player.UI.orderCards;
using Canis.audio;
using Utils;
using Canis.actions.player.UI.selectMultipleCards;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    /// <summary>
    /// Serializable stored form of the Marquise de Cat birdsong step, kept as plain data so a saved
    /// or networked match can rebuild the step.
    /// </summary>
    [Serializable]
    public class SerializedMarquiseDeCatBirdsongAction : SerializedAction
    {
        /// <summary>
        /// True once this phase's start-of-turn card effects have been passed, so a rebuilt step
        /// does not offer them again.
        /// </summary>
        public bool PassedBirdsongActivations;
    }
}
