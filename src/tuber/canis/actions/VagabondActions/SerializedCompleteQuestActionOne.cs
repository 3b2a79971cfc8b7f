/*
 * Stores a quest-completion action as entity IDs and a flag, and rebuilds the live action by
 * resolving them against a match.
 */
using System;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppSystem.Runtime.InteropServices;

using Action = Canis.actions.Action;
namespace tuber.canis.actions.VagabondActions
{
    [Serializable]
    public class SerializedCompleteQuestActionOne :SerializedAction
    {
        
        public EntityID Player;

        public EntityID Quest;
        public bool isImprovise;

        public override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Each call takes a new Id from the match, and a non-null player entity that is not a
            // VagabondPlayer makes the cast throw.
            return new CompleteQuestActionOne
            {
                Id = match.NextId(),
                match = match,
                Player = (tuber.canis.entities.PlayableClasses.VagabondPlayer)match.GetEntity(Player),
                Quest = (tuber.canis.entities.TuberEntity)match.GetEntity(Quest),
                isImprovise = isImprovise
            };
        }
    }
}
