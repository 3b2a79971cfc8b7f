// Stand-in for the engine framework's Canis.actions.behaviors: a player's client mechanics (move) and the behaviours a move carries.
using System;
using System.Collections;
using System.Collections.Generic;
using Canis.entities;

namespace Canis.actions.behaviors
{
    public class Behavior : Il2CppSystem.Object
    {
        public Behavior(IntPtr pointer) : base(pointer) { }
        public Behavior() { }
    }

    public class DefaultMoveBehavior : Behavior
    {
        public DefaultMoveBehavior(IntPtr pointer) : base(pointer) { }
        public DefaultMoveBehavior(bool a, bool b) { this.a = a; this.b = b; }
        public readonly bool a, b;
    }

    public class BuildBuildingBehavior : Behavior
    {
        public BuildBuildingBehavior(IntPtr pointer) : base(pointer) { }
        public BuildBuildingBehavior(Func<Match, IEnumerable> pieces, int count = 1) { this.pieces = pieces; this.count = count; }
        public readonly Func<Match, IEnumerable> pieces;
        public readonly int count;
    }

    public class BuildTroopsBehavior : Behavior
    {
        public BuildTroopsBehavior(IntPtr pointer) : base(pointer) { }
        public BuildTroopsBehavior(Func<Match, IEnumerable> troops, int clearing) { this.troops = troops; this.clearing = clearing; }
        public readonly Func<Match, IEnumerable> troops;
        public readonly int clearing;
    }

    public class BuildCatapultBehavior : Behavior
    {
        public BuildCatapultBehavior(IntPtr pointer) : base(pointer) { }
        public BuildCatapultBehavior() { }
    }

    public class PredicateBehavior : Behavior
    {
        public PredicateBehavior(IntPtr pointer) : base(pointer) { }
        public PredicateBehavior(Func<Match, bool> predicate) { this.predicate = predicate; }
        public readonly Func<Match, bool> predicate;
    }

    /// <summary>The behaviours a move takes on when its condition holds.</summary>
    public class IfData : Il2CppSystem.Object
    {
        public IfData(IntPtr pointer) : base(pointer) { }
        public IfData(params Behavior[] behaviors) { this.behaviors = behaviors; }
        public readonly Behavior[] behaviors;
    }

    /// <summary>A player's client: the mechanics through which its moves are made.</summary>
    public class PlayerClient : Il2CppSystem.Object
    {
        public PlayerClient(IntPtr pointer) : base(pointer) { }
        public PlayerClient(PlayerEntity player) { mechanics = new Mechanics(player); }
        public readonly Mechanics mechanics;
    }

    public class Mechanics : Il2CppSystem.Object
    {
        public Mechanics(IntPtr pointer) : base(pointer) { }
        public Mechanics(PlayerEntity player) { this.player = player; }
        public readonly PlayerEntity player;

        /// <summary>A move of n pieces to the target with the behaviour; it runs as an action.</summary>
        public MoveAction move(Behavior behavior, Entity target, int n) => new MoveAction(player?.match, player, behavior, target, n);
    }
}

namespace Canis.actions
{
    public partial class MoveAction
    {
        public object moveSubject;
        public readonly List<(object condition, behaviors.IfData then)> conditions = new();

        public MoveAction subject(object subject) { moveSubject = subject; return this; }
        public MoveAction If(Func<bool> condition, behaviors.IfData then) { conditions.Add((condition, then)); return this; }
        public MoveAction If(behaviors.PredicateBehavior condition, behaviors.IfData then) { conditions.Add((condition, then)); return this; }
    }
}
