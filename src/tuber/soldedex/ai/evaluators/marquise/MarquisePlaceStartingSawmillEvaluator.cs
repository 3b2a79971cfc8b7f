/*
 * Decides where a Marquise AI player places its roost at game start, then hands off to the base
 * evaluator for the actual choice. Four checks run in turn, and any one that holds keeps the roost
 * at the playmat's own location. Only when none holds does it choose the clearing of the opposite
 * suit that lies farthest from that location. Every branch calls SetRoost before base.Evaluate, so
 * the base evaluator sees the roost already set.
 */
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Runtime.Attributes;
using System.Linq;
using ixvevan.data;
using tuber.soldedex.entities;
using tuber.soldedex.entities.ai;
using tuber.soldedex.entities.PlayableClasses;
using Il2CppSystem.Linq;
using System.Runtime.CompilerServices;

namespace tuber.soldedex.ai.evaluators.marquise
{
    public class MarquisePlaceStartingSawmillEvaluator : AISelectionEvaluator
    {
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            MarquiseDeCatPlayer player = (MarquiseDeCatPlayer)context.Player;
            MarquiseDeCatAIProfile aiProfile = player.AiProfile;

            TuberMatch tm = player.gameMatch;
            TuberPlaymat tp = player.Playmat;

            Suits locationSuit = tp.location.RootId;
            // Suits of the kept hand cards; ids that don't resolve to an entity with a board card
            // component are dropped.
            var handKeep = player.faction.HandKeepEntityIds
                .Select(tm.EntityManager.FetchEntity<Entity>)
                .Where(ent => ent && ent.BoardCardComp)
                .Select(ent => ent.BoardCardComp.BoardCard.Suit)
                .ToArray();
            // Threshold is one less than the number of kept ids, so four ids give 3.
            int minRubleCount = player.faction.HandKeepEntityIds.Count - 1;
            // Scores 1 for a card outside the RUSE and Sympathy families or of bird suit;
            // otherwise 2 if tagged ruse or sympathy and craftable, 1 if tagged but not craftable,
            // and 0 if untagged.
            int RubleCount(Entity ent) =>
                (ent.Family is not (Family.RUSE or Family.Sympathy)) || ent.BoardCardComp.Suit is Suits.BIRD
                    ? 1
                    : ent.BoardCardComp.BoardCard.FamilyTags.Any(tag => tag.EnumValue is FamilyTag.RUSE or FamilyTag.SYMPATHY)
                        ? ent.BoardCardComp.BoardCard.Craftable ? 2 : 1
                        : 0;

            if (handKeep.Any(suit => suit == locationSuit || suit == Suits.BIRD))
            {
                player.SetRoost(tp.location);
                return base.Evaluate(context);
            }

            // DefaultIfEmpty makes the minimum 0 when no kept card resolves, so an empty keep list
            // (threshold -1) never takes this branch.
            if (player.faction.HandKeepEntityIds
                .Select(tm.EntityManager.FetchEntity<Entity>)
                .Where(ent => ent && ent.BoardCardComp)
                .Select(RubleCount)
                .DefaultIfEmpty()
                .Min() < minRubleCount)
            {
                player.SetRoost(tp.location);
                return base.Evaluate(context);
            }

            // For each location-suit clearing, sums its distances to every location-suit clearing
            // and takes the largest total, then compares it with the RWCount summed over Marauded
            // issues in location-suit clearings.
            if (tm.Clearings
                .Where(_ => _.Suit == locationSuit)
                .Max(a => tm.Clearings.Where(_ => _.Suit == locationSuit).Sum(b => a.Distance(b))) >
                player.Playmat.AllPlayerIssues.WhereInstanceOf<Marauded>().Sum(_ => _.Building.Clearing.Suit == locationSuit ? _.RWCount : 0))
            {
                player.SetRoost(tp.location);
                return base.Evaluate(context);
            }

            Suits desiredSuit = Utilities.GetOpposite(tp.location.RootId);
            // Stays at the location when no opposite-suit clearing has a filled building slot and
            // the hand holds a card of that suit.
            if (!tm.Clearings.Any(_clearing => _clearing.Suit == desiredSuit && _clearing.Buildings.Any(_building => !_building.SlotIsOpen)) &&
                handKeep.Any(suit => suit == desiredSuit))
            {
                player.SetRoost(tp.location);
                return base.Evaluate(context);
            }

            // Picks the opposite-suit clearing with the greatest distance from the location.
            player.SetRoost(tm.Clearings.Where(_ => _.Suit == desiredSuit).MaxBy(_ => _.Distance(tp.location)));
            return base.Evaluate(context);
        }
    }
}
