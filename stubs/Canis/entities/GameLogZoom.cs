// Stand-in for the engine framework's game-log camera types: Canis.entities.LocalToShot (an entity's camera shots) and Canis.actions.AddGameLogAction.
using System;

namespace Canis.entities
{
    /// <summary>An entity component naming where the camera looks at it from.</summary>
    public class LocalToShot : Il2CppSystem.Object
    {
        public LocalToShot(IntPtr pointer) : base(pointer) { }

        public UnityEngine.Transform TopShot;
    }
}

namespace Canis.actions
{
    /// <summary>Adds the game-log entry of this key, zooming the camera to the transform when one is given.</summary>
    public class AddGameLogAction : Action
    {
        public AddGameLogAction(IntPtr pointer) : base(pointer) { }
        public AddGameLogAction(string key, UnityEngine.Transform zoom) { this.key = key; this.zoom = zoom; }

        public readonly string key;
        public readonly UnityEngine.Transform zoom;
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}
