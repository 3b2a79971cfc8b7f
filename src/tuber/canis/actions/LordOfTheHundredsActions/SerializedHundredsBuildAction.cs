/*
 * Serializable action record that extends the base serialized action with two entity IDs: a
 * clearing and a parent undo node.
 */
using System;
using UnityEngine;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils;
using Canis.utils.ids;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [Serializable]
    public class SerializedHundredsBuildAction : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Unity still serializes these fields but hides them from the Inspector.
        /// </summary>
        [HideInInspector]
        public Canis.utils.ids.EntityID ClearingID;

        [HideInInspector]
        public Canis.utils.ids.EntityID ParentUndoNode;
    }
}
