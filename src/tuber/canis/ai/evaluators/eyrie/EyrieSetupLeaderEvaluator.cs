/*
 * Steers the AI's archetype-based custom choice toward its leader archetype. When a chosen
 * archetype carries the leader attribute, the first result card may only target entities that
 * archetype's value lists as AI targets. Every path ends in the base evaluation.
 */
using System;
using System.Linq;
using tuber.ai.choices;
using Canis.attributes;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Object = Il2CppSystem.Object;

namespace tuber.canis.ai.evaluators.eyrie;

public class EyrieSetupLeaderEvaluator(IntPtr pointer) : AISelectionEvaluator(pointer)
{
    public override AIChoice Evaluate(AIChoiceContext context)
    {
        // TryCast yields null for other choice types, which then get default evaluation unchanged.
        var choice = context.Choice.TryCast<TuberAIChoiceCustom<ArchetypeCustomChoiceRequired>>();

        if(choice == null)
            return base.Evaluate(context);

        // Only the first archetype with the leader attribute is used.
        var leaderArch = choice.ArchetypeChoice.ChosenArchetypes.ToArray(false).FirstOrDefault(a =>
            a.Attributes.Contains(new SerializableAttributes(ArchetypeCustomChoiceRequired.LEADER)));
        
        if(leaderArch == null)
            return base.Evaluate(context);

        var choicetoUse = leaderArch.Value;
        
        // The lambda recomputes the target ids for each card tested, and each card Id must parse
        // as an integer.
        choice.ResultCard[0].SetTargetsCallback(context.Source.Controller.IntoList(true)
            .Select((Func<Il2CppSystem.Object, Object>)(o => (Object)o)).ToList().ToIl2CppList(), new Func<Entity, bool>((Entity card) => 
                choicetoUse.GetAIDTargets(context.Source.GameData, 1).Contains(int.Parse(card.Id))));
        
        return base.Evaluate(context);
    }
}
