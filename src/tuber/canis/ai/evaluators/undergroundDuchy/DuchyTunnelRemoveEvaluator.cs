/*
 * Decides whether the duchy AI should target a rival's tunnel spending for removal. It takes each
 * other duchy tribe's largest tunnel treasury entry and keeps those judged favorable at 2.1 times
 * their amber. The largest amber among those becomes the threshold. The first entry judged
 * favorable against that threshold becomes the Remove target, provided the first observable
 * entity's species matches the profile.
 */
using System.Linq;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities.ai;
namespace tuber.canis.ai.evaluators.undergroundDuchy;

public class DuchyTunnelRemoveEvaluator : AISelectionEvaluator
{
	public override AIChoice Evaluate(AIChoiceContext context)
	{
		// The occupant must be an UndergroundKingdomEntity, and its AI profile makes every
		// judgement below.
		UndergroundKingdomEntity entity = context.Entity.Occupant.Cast<UndergroundKingdomEntity>();
		UndergroundDuchyAIProfile aiProfile = entity.UndergroundDuchyAIProfile;
		// If no rival's top tunnel spend passes the 2.1x check, including when there are no
		// other tribes, the method returns null.
		int? highestSpend = Enumerable.Max<Entity>(Enumerable.Where<Entity>(Enumerable.Select<TribeEntity, Entity>(entity.OtherUndergroundKingdomTribesInLocation, (TribeEntity tribe) => tribe.GetHighestTreasurySpendForBuilding(StructureType.Tunnel)), (Entity ent) => CanBeatHighestTotalInSpend(entity, ent, 2.1f, aiProfile)), (Entity ent) =>
		{
			int spend = default(int);
			return (!ent.GetAmountInTreasury<AmberToken>(ref spend)) ? (-1) : (int?)spend;
		});
		if (highestSpend == null)
		{
			return null;
		}
		// Rebuilds the same per-tribe top-spend sequence and takes the first entry judged
		// favorable against the shared maximum, which need not be the entry holding that maximum.
		Entity val = Enumerable.FirstOrDefault<Entity>(Enumerable.Where<Entity>(Enumerable.Select<TribeEntity, Entity>(entity.OtherUndergroundKingdomTribesInLocation, (TribeEntity tribe) => tribe.GetHighestTreasurySpendForBuilding(StructureType.Tunnel)), (Entity ent) =>
		{
			int spend = default(int);
			if (!ent.GetAmountInTreasury<AmberToken>(ref spend))
			{
				return false;
			}
			ActivityType activityType = aiProfile.JudgeOwnActivityType(ent.Occupant, StructureType.Tunnel, highestSpend.Value);
			return activityType == ActivityType.Favorable;
		}));
		// An empty observable list makes the species null, so the check fails and null is
		// returned.
		if (val != null && Enumerable.FirstOrDefault<UndergroundKingdomEntity>(Enumerable.Select<TribeEntity, UndergroundKingdomEntity>(entity.ObservableEntitiesInLocation, (TribeEntity tribe) => tribe.Cast<UndergroundKingdomEntity>()))?.Species == aiProfile.SpeciesType)
		{
			// The choice targets the chosen spend entry and carries the amber worker request
			// computed for the acting entity.
			return new AIChoice(AIChoiceType.Remove, val, null, UndergroundDuchyAIProfile.GetAmberWorkerRequest(entity));
		}
		return null;
		// Scales the amber by the multiplier and truncates, so 10 amber at 2.1 gives 21 and 3
		// gives 6. A failed treasury read counts as not beatable.
		static bool CanBeatHighestTotalInSpend(UndergroundKingdomEntity undergroundKingdomEntity, Entity entity, float multiplier, UndergroundDuchyAIProfile aiProfile)
		{
			int spend = default(int);
			if (entity.GetAmountInTreasury<AmberToken>(ref spend))
			{
				return aiProfile.JudgeOwnActivityType(entity.Occupant, StructureType.Tunnel, (int)((float)spend * multiplier)).CompareTo(ActivityType.Favorable) == 0;
			}
			return false;
		}
	}

	public DuchyTunnelRemoveEvaluator(nint pointer)
		: base(pointer)
	{
	}
}
