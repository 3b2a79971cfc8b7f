/*
 * Plain serializable data holder extending SerializedAction, carrying one card's EntityID and an
 * exhaust-on-skip flag.
 */
using System;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.KeepersInIronActions
{
    [Serializable]
    public class SerializedRecoverAnotherRelic : SerializedAction
    {
        public EntityID RetinueCard { get; set; }
        public bool ExhaustOnSkip { get; set; }
    }
}
