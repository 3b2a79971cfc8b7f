/*
 * Defines an ability state machine that targets one opposing front-line entity and whose cost
 * depends on the caster owner's Ash-faction entities matching the Vagabond persona. BeginExecution
 * yields the base actions, then a pause and a move animation. When the base state machine resumes
 * into PostBattleState, ResumeExecution stores the caster's total attack and a retarget flag in
 * the shared state data, which PostBattle later reads to damage each target. Cancel pauses and
 * returns the caster to hand, and Evaluate builds AI actions against opponents the caster can
 * finish off.
 */
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using Canis.messages;
using Canis.entities.ai;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime.Attributes;
using Networking.selection;
using Networking.selection.targetinformation;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.VagabondAbilities;

/// <summary>
/// Vagabond Battle
/// </summary>
public class VagabondBattleAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// State numbers compared against the value returned by the base ResumeExecution;
    /// PostBattleState is 1 and CancelState is 2.
    /// </summary>
    public static readonly int PostBattleState;
    public static readonly int CancelState;
    public static string ABILITY_NAME;

    public static AbilityID AbilityID;

    /// <summary>
    /// ABILITY_NAME must be assigned before AbilityID is built, because the AbilityID constructor
    /// receives the name and would otherwise get null.
    /// </summary>
    static VagabondBattleAbility()
    {
        ABILITY_NAME = "Vagabond Battle";
        AbilityID = new AbilityID(ABILITY_NAME, "Tuber");
        PostBattleState = 1;
        CancelState = 2;
    }

    /// <summary>
    /// this is a constructor for a new match
    /// </summary>
    /// <param name="match"></param>
    public VagabondBattleAbility(Match match)
    : base(ABILITY_NAME, match, false, true)
    {
    }

    /// <summary>
    /// this is a constructor for when we restore from the wire. It is passed a serialized entity, the match that it is in, and the parent entity
    /// </summary>
    /// <param name="se"></param>
    ///  <param name="m"></param>
    /// <param name="parent"></param>
    public VagabondBattleAbility(SerializedEntity se, Match m, Entity parent)
    : base(se, m, parent)
    {
    }

    public override AbilityID GetAbilityID()
    {
        return AbilityID;
    }

    public override IEnumerable<TargetInformation> Targets(Match match, Context context)
    {
        // A single slot means exactly one target is picked from the opponent's front line.
        int slotCount = 1;
        List<Entity> validTargets = MatchUtils.GetOpponentFrontLineTargets(match, context, caster);
        return new TargetOptions(slotCount, validTargets).Get();
    }

    public override CostAction Cost(Match match, Context context)
    {
        IEnumerable<Entity> ashEntities = MatchUtils.GetEntitiesInFaction(match, caster.Owner.Get(), FactionID.Ash);
        // Counts the owner's Ash entities that pass the persona filter for the caster, so three
        // matching entities give an IntFilter of 3.
        int vagabondCount = ashEntities.Count(AbilityFilters.PersonaIsEntity(PersonasList.VagabondPersona.Get(), caster));
        return new CostAction(caster, this, new IntFilter(vagabondCount));
    }

    public override int ResumeExecution(ResolutionStateData stateData)
    {
        // The base class chooses the next state; extra data is added only when that state is
        // PostBattleState.
        int state = base.ResumeExecution(stateData);
        if (state == PostBattleState)
        {
            // Stored here so PostBattle can read it back as the damage to apply.
            stateData.Add(CompoundStatsUtils.DamageStatKey, caster.GetCompundStat(CompoundStatID.TotalAttack));
            List<TargetInformation> list = stateData.Get<List<TargetInformation>>(ResolutionStateData.TARGET_INFOS_KEY);
            // Retargeting is allowed only when at least one target was recorded.
            stateData.Add(ResolutionStateData.ALLOW_RETARGET_KEY, !list.Empty());
        }

        return state;
    }

    public override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
    {
        // Base actions run first, so the pause and move follow them.
        foreach (Action action in base.BeginExecution(stateData, match, context))
        {
            yield return action;
        }

        SelectionID selectionID = stateData.Get<SelectionID>(ResolutionStateData.SELECTION_ID_KEY);
        int num = Networking.Durations.ActionDuration.GetSlam(1);
        PauseAction pause = new PauseAction(this, match, selectionID, num);
        yield return pause;
        yield return new MoveAction(selectionID.UniqueID, AnimAction.AnimationParam.Start, this, match, context);
    }

    private IEnumerable<Action> PostBattle(ResolutionStateData stateData, Match match, Context context)
    {
        match.AddEvent(new VagabondBattleAbilityPostBattleUsedEvent(caster.ID, this.GetAbilityID()!.id));
        List<TargetInformation> list = stateData.Get<List<TargetInformation>>(ResolutionStateData.TARGET_INFOS_KEY);
        int damage = stateData.Get<int>(CompoundStatsUtils.DamageStatKey);
        // PauseDurationKey and UnassignedDamageStatKey must already be in the state data, since
        // they are read without a check.
        int requestedPause = stateData.Get<int>(PauseDurationKey);
        int unassignedDamage = stateData.Get<int>(CompoundStatsUtils.UnassignedDamageStatKey);
        yield return new PauseAction(this, match, requestedPause);
        foreach (TargetInformation item in list)
        {
            Entity item2 = item.Target.Get();
            // Targets that cannot be damaged are skipped, and no damage action is yielded for
            // them.
            if (item2.CanBeDamaged())
            {
                HealthStatDamageAction healthStatDamageAction = CompoundStatsUtils.ApplyHealthStatDamage(caster, item2, caster, damage, unassignedDamage, ID, null);
                yield return healthStatDamageAction;
            }
        }
    }

    private IEnumerable<Action> Cancel(ResolutionStateData stateData, Match match, Context context)
    {
        int requestedPause = stateData.Get<int>(PauseDurationKey);
        yield return new PauseAction(this, match, requestedPause);
        yield return new ReturnToHandAction(caster, caster.Owner.Get(), this, match, context);
    }

    public IEnumerable<Action> Resume()
    {
        // Yields no actions, so enumerating it does nothing.
        yield break;
    }

    public override AIChoice Evaluate(AIChoiceContext context)
    {
        AIChoice aIChoice = new AIChoice(context);
        // For every opponent whose HP is at or below the caster's damage, one action is added per
        // own front-line entity; with damage 4, an opponent at HP 3 and three own entities, three
        // actions are added.
        for (int i = 0; i < context.OpponentFrontLine.Count; i++)
        {
            for (int j = 0; j < context.OwnerFrontLine.Count; j++)
            {
                int num = Attack.Damage(caster, context.OpponentFrontLine[i]);
                // Equal HP and damage count as a defeat, because the test is less-than-or-equal.
                if (context.OpponentFrontLine[i].HP.Get() <= num)
                {
                    AIAction action = new AIAction(self: context.OwnerFrontLine[j], ids: new List<EntityID>(new EntityID[1] { context.OpponentFrontLine[i] }), match: context.Match, ability: this);
                    aIChoice.AddAction(action);
                }
            }
        }

        return aIChoice;
    }
}
