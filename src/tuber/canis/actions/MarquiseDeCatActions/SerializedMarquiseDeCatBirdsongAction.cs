/*
 * Serializable data class that adds one boolean flag to the SerializedAction base.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Utils;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    [Serializable]
    public class SerializedMarquiseDeCatBirdsongAction : SerializedAction
    {
        /// <summary>
        /// Defaults to false unless explicitly set.
        /// </summary>
        public bool PassedBirdsongActivations;
    }
}
