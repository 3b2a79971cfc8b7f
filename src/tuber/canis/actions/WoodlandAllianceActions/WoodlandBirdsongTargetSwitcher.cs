/*
 * Lets a player choose an ability definition and falls back to a random valid one when nothing is
 * chosen. execute loops until SelectionMade is set. Depending on IsHumanInAI, it either opens an
 * interactive query with a timed wait or yields a serialized caller whose answer is read from
 * match.saveModal. MakeSerializedAction records the result as an index into the match memory, or
 * as a definition id when the memory lacks it. DeserializeAbility turns a received EntityID back
 * into the definition.
 */
using Canis;
using Canis.actions;
using Canis.utils;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Action = Canis.actions.Action;
using Animations = Canis.Animations;
using Match = Canis.Match;
using Object = System.Object;

namespace tuber.canis.actions.WoodlandAllianceActions
{
    public class WoodlandBirdsongTargetSwitcher : Action
    {
        public static readonly int CostSubState;

        public static readonly int ResolutionSubState;

        public static readonly int DoneSubState;

        public int currentSubState;

        /// <summary>
        /// Exit flag for the loop in execute; the query callback, OnSkip and the serialized path
        /// all set it.
        /// </summary>
        public bool SelectionMade;

        public AbilityDefinition SelectedAbility { get; private set; }

        public string actionType;

        public WoodlandBirdsongTargetSwitcher(Match m, String actionType) : base(m)
        {
            this.actionType = actionType;
        }

        public override IEnumerable<Action> execute()
        {
            // Each branch sets SelectionMade or breaks, so the loop ends after one pass in
            // practice.
            while (!SelectionMade)
            {
                if (!IsHumanInAI())
                {
                    ShowQuery.Builder()
                        .Where(
                            FromCustomContent.Abilities(
                                ab => ab.IsValid
                            )
                        )
                        .SetTitleText("Choose Character To Relocate")
                        .SetActionType(PlayerActions.SELECT_CARD)
                        .SetTags(new[] { "ai_play_from_hand_selection" })
                        .Open(selected => {
                            // The callback fills both fields together, so the wait below sees the
                            // selection as soon as the query closes.
                            SelectedAbility = (AbilityDefinition)selected;
                            SelectionMade = true;
                        });

                    // Waits with a 45f limit; after the wait, SelectedAbility may still be null.
                    yield return WaitUntil(() => SelectedAbility != null, 45f, this);
                    if (SelectedAbility == null)
                    {
                        // OnSkip picks a random valid ability, sets SelectionMade and moves
                        // UIState to DoneSubState, which ends the loop.
                        OnSkip(match);
                    }
                }
                else
                {
                    Animations.CompletionSource = null;

                    SerializedCardCaller call = new(-1,
                        ai_action: "ShowQuery.Builder()." +
                                   "Where(FromCustomContent.Abilities(ab => true))." +
                                   "SetTitleText(\"Choose Character To Relocate\")." +
                                   "SetActionType(PlayerActions.SELECT_CARD)\r\n")
                    {
                        playType = 5
                    };
                    
                    yield return call.ProvideModifiedUiModal(() => match.RequestSelectionFromChoice(actionType));
                    
                    if (match.saveModal.answer != null)
                    {
                        // The answer is cast to EntityID, so an answer of any other type throws
                        // InvalidCastException.
                        DeserializeAbility((EntityID)match.saveModal.answer);
                        SelectionMade = true;
                        break;
                    }
                    else
                    {
                        // Without an answer, a random valid ability is used.
                        SelectedAbility = FromCustomContent.Abilities(
                            ab => ab.IsValid
                        ).GetRandom();
                    }

                    SelectionMade = true;
                    break;
                }
            }
        }

        public Action OnSkip(Match match)
        {
            SelectedAbility = FromCustomContent.Abilities(
                ab => ab.IsValid
            ).GetRandom();

            SelectionMade = true;
            this.UIState = DoneSubState;

            return this;
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            SerializedCardCaller call = (SerializedCardCaller)MakeSimpleSerializedAction(match);

            // Example: if the definition id sits at position 3 in memory, cardExists is true,
            // cardIndex is 3 and card_id_to_use is kept. If it is absent, the index is -1,
            // cardIndex is 0 and card_id_to_use becomes the definition id.
            int selectedResult = SelectedAbility != null
                ? match.GetMemory().IndexOf(SelectedAbility.GetDefId())
                : -1;

            call.cardExists = selectedResult != -1;
            call.cardIndex = call.cardExists ? selectedResult : 0;
            call.card_id_to_use = call.cardExists || SelectedAbility == null ? call.card_id_to_use : SelectedAbility.GetDefId();
            // Deckbuild matches use play type 6; all other matches use 0.
            call.playType = !match.IsDeckbuildMatch() ? 0 : 6;

            return call;
        }

        public void DeserializeAbility(EntityID selectedAbilityID)
        {
            // The id is resolved through the match, so it must belong to this match.
            SelectedAbility = match.GetId(selectedAbilityID).GetDefinition<AbilityDefinition>(); 
        }
    }
}
