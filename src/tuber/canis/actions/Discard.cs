/*
 * Discards a target entity for a player. The action first settles the match, the acting player and
 * a destination pile, then walks the target out of any nesting. Tokens and avatars end up with no
 * move (tokens are obliterated); anything else is moved to the pile by a Move action. After the
 * move it may grant dominance tokens and then raises the discard and zone events. Work is returned
 * lazily as a sequence of actions and events, starting with this action itself.
 */
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.DSL;
using Canis.entities;
using Canis.gameLogs;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    public class Discard : Action
    {
        /// <summary>
        /// Set during execute to the entity actually discarded, which may be a card ancestor of the
        /// original target.
        /// </summary>
        public Entity Discarded { get; protected set; }

        /// <summary>
        /// Set through WithSourcePlayer; when present it decides the acting player, the serialized
        /// player name and whether dominance tokens are granted.
        /// </summary>
        public TuberPlayerEntity overrideSourcePlayer;
        public TuberPlayerEntity createUndoOnDiscardForPlayer;
        public readonly string _gameLogKey;

        /// <summary>
        /// The match is stored as Source so execute can fall back to it while Match is still
        /// unassigned.
        /// </summary>
        public Discard(Match m, TuberPlayerEntity? createUndoOnDiscardForPlayer = null, string? gameLogKey = null)
        {
            Source = m;
            this.createUndoOnDiscardForPlayer = createUndoOnDiscardForPlayer;
            _gameLogKey = gameLogKey;
        }

        /// <summary>
        /// Returns the same instance so it can be chained after the constructor.
        /// </summary>
        public Discard WithSourcePlayer(TuberPlayerEntity sourcePlayer)
        {
            overrideSourcePlayer = sourcePlayer;
            return this;
        }
        
        public override IEnumerable<Action> execute()
        {
            // Prefers the assigned Match and otherwise uses the match given to the constructor.
            var tm = (TuberMatch)Match == null ? (TuberMatch)Source : (TuberMatch)Match;
            var tp = (TuberPlaymat)tm.Playmat;
            // Precedence is the explicit override, then Self, then the player found from the
            // origin's position.
            TuberPlayerEntity sourcePlayer = overrideSourcePlayer != null ? (TuberPlayerEntity)overrideSourcePlayer : //explicitly declared player
                                             Self != null ?(TuberPlayerEntity)Self :                                   //implicitly controlled player 
                                             tm.GetPlayerFor(null, Origin.transform.position);                         //position based determination of controlled player
            Canis.entities.UndoNode<TuberMatch> undoNode = tm.GetCurrentUndoNode();
            if (undoNode != null && createUndoOnDiscardForPlayer != null && createUndoOnDiscardForPlayer != sourcePlayer) {
                undoNode = IxveVan.GetChaosUndoNode(tm.CurrentUndoNode, createUndoOnDiscardForPlayer);
            }
            // An explicit override destination wins, then the second override field, and only then
            // the target owner's base pile.
            Entity? destination = null;
            if(OverrideDestination != null) {
                destination = (Entity)OverrideDestination;
            } else if(DestinationOverride != null) {
                destination = (Entity)DestinationOverride;
            } else {
                destination = TuberEntity.GetBasePile(sourcePlayer, Target.Owner, (TuberEntity)Target);
            }
            EvaluateRelativeDestination = (x) => TuberEntity.GetBasePile(sourcePlayer, Target.Owner, (TuberEntity)x);
            // The loop is entered only for tokens, targets not parented directly by a player, or a
            // missing destination. For a token, an untapped one is tapped and the loop repeats,
            // and a tapped one clears the destination. Either way, every token leaves with no
            // destination and is obliterated below.
            while (Target.Is(EntityType.Token) || !(Target.Parent is TuberPlayerEntity) || destination == null) {
                Target.Owner = Target.Parent.Owner;
                tp = (TuberPlaymat)tm.GetPlayerPlaymat(Target.Owner);
                if(Target.Is(EntityType.Token)) {
                    if(Target.Tapped) {
                        destination = null;
                        break;
                    } else {
                        Target.Tapped = true;
                        continue;
                    }
                } else {
                    // A missing destination is taken from the base pile of the target's parent
                    // rather than of the target itself.
                    destination = destination == null ? TuberEntity.GetBasePile(sourcePlayer, Target.Owner, (TuberEntity)Target.Parent) : destination;
                    MaybeEntity node = destination.Query<Entity>().Where(x => x.Is(EntityType.ConsolidatePointer)).OneOrDefault();
                    if(node != null) {
                        ((TuberEntity)Target).BaseMove((Entity)node);
                    }
                    // Avatars are untapped and dropped as the target, so nothing is moved or
                    // evented for them.
                    if(Target.Is(EntityType.Avatar)) {
                        Target.Untap();
                        Target = null;
                    } else {
                        Target.Tapped = true;
                    }
                    break;
                }
            }
            Discarded = Target;
            // An unnamed entity or one named "Clone" takes the origin's name so logs show a
            // distinct name.
            if (Discarded != null && (Discarded.Name == null || Discarded.Name == "Clone") && Origin.Name != null) ((TuberEntity)Discarded).OverrideDistinctName = Origin.Name;
            yield return this;
            var discardedMaybe = (TuberEntity)Discarded;
            if (discardedMaybe?.Location != null)
            {
                // Climbs to the outermost card, so a card stacked on another card is discarded
                // together with its host.
                while (((TuberEntity)Discarded.Parent).IsCard)
                {
                    Discarded = Discarded.Parent;
                }
            }

            // A null destination or target ends the action early, so none of the events below are
            // raised.
            if (destination == null || Discarded == null)
            {
                Discarded?.Obliterate(true);
                yield break;
            }
            else
            {
                // The move is tagged as a discard, starts from the source location, puts the
                // discarded entity first and keeps this action's Silent setting.
                var move = Move.Create(tm, this)
                    .PlayerPerforms(sourcePlayer)
                    .From((Entity)Discarded)
                    .To(destination)
                    .WithMoveOptions(
                        new MoveOptions{
                            MoveActionType = Move.MoveActionType.Discard,
                            UsesSourceLocation = true,
                            FirstCardOverride = Discarded,
                            Silent = Silent
                        }
                    )
                    .GameLog(_gameLogKey, sourcePlayer);
                yield return move;

                // Picks the most common Suits value among the moved entities; for moved suits A,
                // B, A the result is A. On a tie, the group met first wins because the ordering is
                // stable.
                Suits dominanceSuit = move.Moved.GroupBy(child => child.Suits)
                                                .OrderByDescending(g => g.Count())
                                                .Select(g => g.Key)
                                                .FirstOrDefault();

                // Tokens are granted only for an explicit source player discarding from their own
                // playzone, with a non-default suit that another player's playzone also holds.
                if (overrideSourcePlayer != null
                    && Origin != null
                    && Origin.Parent == ((TuberPlayerEntity)overrideSourcePlayer).Playzone
                    && dominanceSuit != default
                    && tm.Players.Any(p => p != overrideSourcePlayer && p.Playzone.Children.Any(child => child.Suits.HasFlag(dominanceSuit))))
                {
                    foreach (var a in TuberEntityPlayer.AddTokensForPlayerToDominance((TuberPlayerEntity)overrideSourcePlayer, (ulong)dominanceSuit))
                    {
                        yield return a;
                    }
                }
            }
            yield return new GameEvent(GameEvent.EventType.Discarded, new { Discarded, sourcePlayer }, tm);

            yield return new GameEvent(GameEvent.EventType.CardLeftZone, new { Entity = Discarded, SourceZone = tm.PlayerZone(sourcePlayer, Origin), DestZone = destination, Actor = sourcePlayer }, tm);
            
            yield return new GameEvent(GameEvent.EventType.Milled, new { Discarded, Player = sourcePlayer }, tm);
            yield return new GameEvent(GameEvent.EventType.AllMilled, new { Discarded, Player = sourcePlayer }, tm);
            
            // Each descendant gets its own CardLeftZone event with the same source and destination
            // zones as the parent.
            foreach (Entity descendent in Discarded.GatherDescendants(true))
            {
                yield return new GameEvent(GameEvent.EventType.CardLeftZone, new { Entity = descendent, SourceZone = tm.PlayerZone(sourcePlayer, Origin), DestZone = destination, Actor = sourcePlayer }, tm);
            }
            
            yield return this.NextAction();
        }

        /// <summary>
        /// Falls back to the turn player's name when no source player was set, and records the
        /// target id only when a target exists.
        /// </summary>
        public override SerializedAction MakeSerializedAction(Match match)
        {
            SerializedAction ret = new SerializedAction
            {
                SourcePlayer = this.overrideSourcePlayer != null ? this.overrideSourcePlayer.Name : ((TuberMatch)match).TurnPlayer.Name,
                ActionType = "Tuber.Discard"
            };
            if (base.Target != null)
            {
                ret.TargetId = base.Target.Id;
            }
            return ret;
        }

        public virtual Action OnSkip(Match match)
        {
            return this.NextSkip();
        }

        public virtual StateData ExtractStateData(StateData currentStateData)
        {
            return currentStateData;
        }
    }
}
