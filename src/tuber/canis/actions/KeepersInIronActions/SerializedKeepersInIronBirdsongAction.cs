using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.assertions;
using Canis.display.objects;
using Canis.display.objects.elements.progress;
using Canis.systems;
using Canis.systems.factions;
using Canis.systems.map.height;
using Canis.systems.map.path;
using Canis.systems.map.region;
using Canis.systems.map.tokens;
using Canis.systems.near;
using Canis.systems.turns;
using Canis.utils;
using Canis.utils.ids;
using JsonFx.Json;
using tuber.canis.systems.factions.keepers;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions {
    /// <summary>
    /// Marked serializable so the action's state can be written out and read back when the action
    /// is restored.
    /// </summary>
    [Serializable]
    public class SerializedKeepersInIronBirdsongAction : SerializedAction {
        public SerializedKeepersInIronBirdsongAction() {}
        /// <summary>
        /// Wraps an existing native object through its pointer, so an instance read back from the
        /// runtime is used rather than a new one being allocated.
        /// </summary>
        public SerializedKeepersInIronBirdsongAction(IntPtr pointer) : base(pointer) {}
        
        public EntityID KeepersPlayer { get; set; }
        public int NextTurnLocation { get; set; }
        /// <summary>
        /// Records whether an earlier choice was undone, so restoring the action keeps that state.
        /// </summary>
        public bool UndoPassedSelection { get; set; }
    }
}
