/*
 * Builds named FromPhrase filters for a board-game query language. Each factory returns a phrase
 * pairing a display label with a lambda that narrows context.entities by exact runtime type,
 * faction and other fields. The lambda then stores the match count in context.results and returns
 * the narrowed entities. Supply and PlaceableClearings also read context.Scope to pick a reference
 * region, so they depend on how the scope is set before the phrase runs.
 */
using System.Diagnostics;
using System.Linq;
using Canis;
using Canis.DSL;
using Canis.entities;
using tuber.canis;
using ixvevan.data;
using tuber.canis.entities;

// ReSharper disable StringLiteralTypo

namespace ixvevan.DSL.FromPhrases;

public static class TuberFromPhrases {
    /// <summary>
    /// The static phrase fields have no initializer in this class, so each stays null until
    /// something assigns it.
    /// </summary>
    public static FromPhrase? Undo;

    public static FromPhrase? EnemyPlayers;

    public static PlayerFromPhrase? ActivePlayer;

    public static PlayerFromPhrase? AttackingPlayer;

    public static PlayerFromPhrase? DefendingPlayer;

    public static FromPhrase? Clearings;

    public static FromPhrase? Forests;

    public static FromPhrase? Paths;

    public static FromPhrase? Ruins;

    public static FromPhrase? BattleNode;

    /// <summary>
    ///     Supply
    /// </summary>
    public static FromPhrase? Supply(Factions faction, PieceTypes pieceType) {
        // The label is the faction and piece type joined by a space, for example "Player Warrior".
        return new FromPhrase(faction.ToString() + " " + pieceType, context => {
            string? source = null;
            TuberBoardNode? origin = null;

            // With a region as scope, the origin is the first TuberBoardNode in the context, not
            // the scope object itself.
            if(context.Scope is TuberRegionEntity) {
                origin = context.First<TuberBoardNode>();
                source = origin.name.ToLower();
            }
            else {
                // The exact type comparison leaves out subclasses of TuberRegionEntity.
                var playerRegions = context.entities
                    .Where(e => e.GetType() == typeof(TuberRegionEntity))
                    .Cast<TuberRegionEntity>()
                    .Where(e => e.faction == Factions.Player)
                    .ToArray();

                // An origin is chosen only when exactly one Player region is present; zero or
                // several leave source null, and the phrase yields nothing.
                if(playerRegions.Count() == 1) {
                    origin = playerRegions[0];
                    source = "clearing of the " + origin.name.ToLower();
                }
            }

            // Below, only whether source was set matters; its text is not used for matching.
            if(source != null) {
                var sources = context.entities
                    .Where(e => e.GetType() == typeof(BrariTecitSource))
                    .Cast<BrariTecitSource>()
                    .Where(e => e.faction == faction)
                    .ToArray();

                // Sources are matched to the origin by board pointer rather than by name.
                context.entities = sources
                    .Where(source => source.board_ptr == origin?.ptr);

                // Count enumerates the deferred Where, so context.entities is queried again
                // whenever it is read later.
                context.results = context.entities.Count();
            }
            else {
                context.results = 0;
                context.entities = Enumerable.Empty<Entity>();
            }

            return context.entities;
        });
    }

    public static FromPhrase? PlaceableClearings(Factions faction) {
        return new FromPhrase(faction + " Clearing", context => {
            // The assert runs only in debug builds; in any build, the cast throws if Scope is not
            // a TuberRegionEntity.
            Debug.Assert(context.Scope != null, "context.Scope != null");
            var origin = ((TuberRegionEntity)context.Scope!).name.ToLower();

            var sources = context.entities
                .Where(e => e.GetType() == typeof(BrariTecitSource))
                .Cast<BrariTecitSource>()
                .Where(e => e.faction == faction)
                .ToArray();

            // Built over a materialized array, so each Contains check below scans the same fixed
            // set of clearing names.
            var occupied_clearings = sources
                .Select(e => e.parent_board.name.ToLower());

            // Keeps non-Bird clearings other than the scope region that hold no source of this
            // faction, comparing names in lower case.
            context.entities = context.entities
                .Where(e => e.GetType() == typeof(TuberBoardNode))
                .Cast<TuberBoardNode>()
                .Where(e => e.suit != TuberDeckSuit.Bird)
                .Where(clearing => origin != clearing.name.ToLower())
                .Where(clearing => !occupied_clearings.Contains(clearing.name.ToLower()));

            context.results = context.entities.Count();

            return context.entities;
        });
    }

    public static FromPhrase? BattleTargetsFor(Factions faction) {
        return new FromPhrase(faction + " Enemy", context => {
            // Keeps sources whose faction's OutrageReaction list does not contain the given
            // faction.
            var targets = context.entities
                .Where(e => e.GetType() == typeof(BrariTecitSource) ||
                            e.GetType() == typeof(BrariTecitSource))
                .Cast<BrariTecitSource>()
                .Where(e => !e.faction.OutrageReaction().Contains(faction))
                .ToArray();

            // The array is materialized, so counting and returning it does not rerun the filter.
            context.entities = targets;

            context.results = context.entities.Count();

            return context.entities;
        });
    }

    public static FromPhrase? InPlayPiecesOf(Factions faction, PieceTypes type) {
        return new FromPhrase(faction + " " + type, context => {
            context.entities = context.entities
                .Where(e => {
                    if(e.GetType() == typeof(BrariTecitPiece)) {
                        var piece = (BrariTecitPiece)e;

                        return 
                            //not hidden
                            !piece.hidden &&
                            //piece is of the correct faction
                            piece.faction == faction &&
                            //piece is of the correct type
                            piece.pieceType == type;
                    }
                    // Automaton pieces match on faction alone, whatever piece type was requested.
                    if(e.GetType() == typeof(TuberAutomatonPiece)) {
                        //automaton have any type
                        return e.faction == faction;
                    }

                    return false;
                });

            context.results = context.entities.Count();

            return context.entities;
        });
    }

    public static FromPhrase? FactionController(Factions faction) {
        return new FromPhrase(faction.ToString(), context => {
            // Only warriors of the faction count; unlike InPlayPiecesOf, hidden pieces are not
            // excluded.
            var pieces = context.entities
                .Where(e => e.GetType() == typeof(BrariTecitPiece))
                .Cast<BrariTecitPiece>()
                .Where(e => e.pieceType == PieceTypes.Warrior && e.faction == faction);

            context.entities = pieces;
            context.results = context.entities.Count();

            return context.entities;
        });
    }

    public static FromPhrase? FactionEntity(Factions faction) {
        return new FromPhrase(faction.ToString(), context => {
            // Filters on faction alone, with no piece-type or hidden check.
            context.entities = context.entities
                .Where(e => e.GetType() == typeof(BrariTecitPiece) ||
                            e.GetType() == typeof(TuberAutomatonPiece))
                .Cast<BrariTecitPiece>()
                .Where(e => e.faction == faction);

            context.results = context.entities.Count();

            return context.entities;
        });
    }
}
