/*
 * Extends the base rootbotic player with roost, vizier and four decree areas, binding one faction
 * archetype id in both constructors. The setup and turn-phase overrides only call the base, so the
 * new logic is where removed pieces go and which children count as decree cards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.defs;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using tuber.canis.data.matchinitdata;
using static Canis.defs.BuildingDefines;

namespace tuber.canis.entities.RootboticClasses
{
    public partial class ElectricEyriePlayer : RootboticPlayer
    {
        public virtual TuberPlayArea Roosts { get; set; }
        /// <summary>
        /// Only this class can set either vizier.
        /// </summary>
        public virtual Entity VizierOne { get; private set; }
        public virtual Entity VizierTwo { get; private set; }

        public TuberPlayArea FoxDecree { get; set; }
        public TuberPlayArea MouseDecree { get; set; }
        public TuberPlayArea RabbitDecree { get; set; }
        public TuberPlayArea BirdDecree { get; set; }
        public ElectricEyriePlayer(TuberMatch m, AccountID accountID, string name, TuberPlayerMatchInitData pid, ClockworkConfig config) : base(m, accountID, name, pid, config, archetypes.FactionArchetypes.ElectricEyrieArchetype.archID, EntityNames.ElectricEyriePlayer)
        {
        }

        /// <summary>
        /// Rebuilds the player from a serialized entity under a parent, with the same archetype id
        /// as the match-setup constructor.
        /// </summary>
        public ElectricEyriePlayer(SerializedEntity se, TuberMatch m, Entity parent) : base(se, m, parent, archetypes.FactionArchetypes.ElectricEyrieArchetype.archID)
        {
        }

        public override void initialize()
        {
            base.initialize();
        }

        public override void setAIProfile()
        {
            base.setAIProfile();
        }

        public override bool AtEndOfTurn()
        {
            return base.AtEndOfTurn();
        }

        /// <summary>
        /// Looks up this player by its own id, and a non-null result that is not a
        /// TuberPlayerEntity throws on the cast.
        /// </summary>
        public virtual TuberPlayerEntity self => (TuberPlayerEntity)GetEntityWithID(id);

        public override Canis.actions.Action GetBirdsongActions()
        {
            return base.GetBirdsongActions();
        }

        public override Canis.actions.Action GetDaylightActions()
        {
            return base.GetDaylightActions();
        }

        public override Canis.actions.Action GetEveningActions()
        {
            return base.GetEveningActions();
        }

        /// <summary>
        /// Tries buildings from fewest children up, with ties kept in their original order, and
        /// skips any holding a child whose defines equal Fortified, returning null if every
        /// building does; with child counts 2 and 0, the empty building wins.
        /// </summary>
        public override Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
        {
            return Buildings.OrderBy(p => p.children.Count).FirstOrDefault(p => !p.children.Any(child => GetEntitiesPieceDefines(child, causePlayer) == BuildingChildDefines.Fortified));
        }

        /// <summary>
        /// The four checks run lazily in order, stopping at the first true one, and each child is
        /// yielded at most once.
        /// </summary>
        public virtual IEnumerable<Entity> DecreeCards() =>
            children.Where(child => DecreeWoodland(child) || DecreeProvisions(child) || DecreeSquirrels(child) || DecreeParks(child));
    }
}
