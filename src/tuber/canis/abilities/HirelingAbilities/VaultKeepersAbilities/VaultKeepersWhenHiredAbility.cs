/*
 * Lets a hireling place clone pieces into the Park clearings of the current travel element when
 * hired. GetValidPlacements finds those clearings. GetPiecesToPlace sizes the piece set from that
 * count, calling GetValidPlacements again for each branch it tests, so both methods read the same
 * match state. Evaluate passes both results to the AI's multiple-choice scoring.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis.entities;
using Canis;
using Canis.messages;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils;
using Canis.utils.ids;
using Networking;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.abilities.HirelingAbilities.VaultKeepersAbilities {
    public class VaultKeepersWhenHiredAbility : SimpleWhenHiredAbility
    {
        public static string ABILITY_NAME = "Vault Keepers";
        /// <summary>
        /// Built once from ABILITY_NAME when the type initializes, so reassigning the non-readonly
        /// name later leaves this ID unchanged.
        /// </summary>
        public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);
        
        public VaultKeepersWhenHiredAbility(Match m) : base(m)
        {
            
        }

        public VaultKeepersWhenHiredAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent)
        {
            
        }

        public override Il2CppSystem.Collections.Generic.List<Entity> GetValidPlacements()
        {
            List<Entity> pieces;
            // Any travel element that is not a TuberPlace yields an empty list, which makes
            // GetPiecesToPlace return an empty array.
            if (match.elementTravelManager.currentTravelElement is TuberPlace tuberPlace)
            {
                // The Cast to Entity is needed because the filtered items are TuberBoardNode but
                // the returned list is typed as Entity.
                pieces = tuberPlace.GetAllClearings().Where(new System.Func<TuberBoardNode, bool>(clearing => clearing.Land == TuberLands.Park)).Cast<Entity>().ToList();
            }
            else
            {
                pieces = new List<Entity>();
            }

            return pieces;
        }

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entity> GetPiecesToPlace()
        {
            
            // The piece count equals the Park clearing count, capped at five. Pieces drop in this
            // order as clearings decrease: mouse, then fox, rabbit and bird, so rat is always the
            // last to remain. Example: three Park clearings pass the ">= 3" branch and give
            // rabbit, bird and rat.
            if (GetValidPlacements().Count >= 5)
            {
                return ParseUtils.ToIl2CPPReferenceArray( new Entity[] { ResourcesHolder.Instance.GetFoxPieceClone(), ResourcesHolder.Instance.GetMousePieceClone(), ResourcesHolder.Instance.GetRabbitPieceClone(), ResourcesHolder.Instance.GetBirdPieceClone(), ResourcesHolder.Instance.GetRatPieceClone() });
            }
            else if (GetValidPlacements().Count >= 4)
            {
                return ParseUtils.ToIl2CPPReferenceArray(new Entity[] {ResourcesHolder.Instance.GetFoxPieceClone(), ResourcesHolder.Instance.GetRabbitPieceClone(), ResourcesHolder.Instance.GetBirdPieceClone(), ResourcesHolder.Instance.GetRatPieceClone() });
            }
            else if (GetValidPlacements().Count >= 3)
            {
                return ParseUtils.ToIl2CPPReferenceArray(new Entity[] {ResourcesHolder.Instance.GetRabbitPieceClone(), ResourcesHolder.Instance.GetBirdPieceClone(),  ResourcesHolder.Instance.GetRatPieceClone()});
            }
            else if (GetValidPlacements().Count >= 2)
            {
                return ParseUtils.ToIl2CPPReferenceArray(new Entity[] {ResourcesHolder.Instance.GetBirdPieceClone(), ResourcesHolder.Instance.GetRatPieceClone()});
            }
            else if (GetValidPlacements().Count >= 1)
            {
                return ParseUtils.ToIl2CPPReferenceArray(new Entity[] {ResourcesHolder.Instance.GetRatPieceClone()});
            }
            else
            {
                // With no Park clearings an empty array is returned rather than null.
                return ParseUtils.ToIl2CPPReferenceArray(new Entity[] {});
            }
        }
        public override string GetPrompt()
        {
            return $"Place up to one of each clone of yourself into forests";
        }

        public override string GetGameLogKey()
        {
            return "Vault Keepers";
        }

        public override AbilityID GetAbilityID()
        {
            return AbilityID;
        }

        public override AIChoice Evaluate(AIChoiceContext context)
        {
            switch (context.decisionPopUp)
            {
                case MultipleSelectionPopUp<Entity>:
                {
                    // The number of choices is capped at the smaller of pieces and placements. For
                    // example, seven clearings with five pieces gives five.
                    context.EvaluateMultipleChoices(GetValidPlacements(),GetOffset()+1, Math.Min(GetPiecesToPlace().Count,GetValidPlacements().Count));
                    
                    break;
                }
            }
            // A default AIChoice is returned for every pop-up; other pop-up types get no
            // evaluation.
            return new AIChoice();
        }
    }
}
