// Stand-in for the engine framework's Canis.entities.helper and Canis.entities.components: player/pointer attribute kinds, save data, packets, and the component kinds.
using System;
using System.Collections.Generic;
using Canis.utils.ids;

namespace Canis.entities.helper
{
    public enum PlayerAttributeType { PlayerControl, Disconnected }
    public enum PointerType { Grid }
    public enum PointerAttributeType { IsTOM }

    /// <summary>A player's saved data (named in signatures only).</summary>
    public struct PlayerSaveData { }

    /// <summary>One expression of an entity message (named in signatures only).</summary>
    public class Expression : Il2CppSystem.Object
    {
        public Expression(IntPtr pointer) : base(pointer) { }
    }

    public static class PacketUtils
    {
        public static object InitializeGameMessage(Match m, PlayerEntity player, PlayerSaveData data, List<AccountID> disconnectedIds) => throw Host.Body(typeof(PacketUtils), nameof(InitializeGameMessage));
        public static object AllPlayer(long time, PlayerEntity others) => throw Host.Body(typeof(PacketUtils), nameof(AllPlayer));
    }

    public class EntityMessagePacket : Il2CppSystem.Object
    {
        public EntityMessagePacket(IntPtr pointer) : base(pointer) { }
        public EntityMessagePacket(long time, PlayerEntity player, List<Expression> messages) { this.time = time; this.player = player; this.messages = messages; }
        public readonly long time;
        public readonly PlayerEntity player;
        public readonly List<Expression> messages;
    }

    public class PlayerDesiredSkinMessagePacket : Il2CppSystem.Object
    {
        public PlayerDesiredSkinMessagePacket(IntPtr pointer) : base(pointer) { }
        public PlayerDesiredSkinMessagePacket(long time, object dlcUnit) { this.time = time; this.dlcUnit = dlcUnit; }
        public readonly long time;
        public readonly object dlcUnit;
    }
}

namespace Canis.entities.components
{
    public enum ComponentType { Pointer, Reference, Select, Synchronize }

    public class Component : Il2CppSystem.Object
    {
        public Component(IntPtr pointer) : base(pointer) { }
        public Component() { }

        public Entity owner;
        public helper.Expression refExpression;
    }

    public class PointerComponent : Component
    {
        public PointerComponent(IntPtr pointer) : base(pointer) { }

        public object dlcUnit;
        public bool attributeCheck(helper.PointerAttributeType type) => throw Host.Body(this, nameof(attributeCheck));
    }

    public class ReferenceComponent : Component
    {
        public ReferenceComponent(IntPtr pointer) : base(pointer) { }
    }

    public class SelectComponent : Component
    {
        public SelectComponent(IntPtr pointer) : base(pointer) { }
        public helper.Expression makeExpression() => throw Host.Body(this, nameof(makeExpression));
    }

    public class SynchronizeComponent : Component
    {
        public SynchronizeComponent(IntPtr pointer) : base(pointer) { }
        public helper.Expression makeExpression() => throw Host.Body(this, nameof(makeExpression));
    }
}
