/*
 * Holds three settable values for a serialized action (a player's entity ID, an int location and a
 * bool flag) and has no logic of its own.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils;
using Canis.utils.ids;
using JsonFx.Json;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions {
    [Serializable]
    public class SerializedKeepersInIronBirdsongAction : SerializedAction {
        public SerializedKeepersInIronBirdsongAction() {}
        /// <summary>
        /// Passes the pointer unchanged to the base constructor; this class never reads it.
        /// </summary>
        public SerializedKeepersInIronBirdsongAction(IntPtr pointer) : base(pointer) {}
        
        public EntityID KeepersPlayer { get; set; }
        public int NextTurnLocation { get; set; }
        public bool UndoPassedSelection { get; set; }
    }
}
