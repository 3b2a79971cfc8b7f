/*
 * Runs the Keepers in Iron player's Birdsong priority step as a generator of follow-up actions.
 * Each pass of the loop in execute builds the list of button choices still allowed, prompts the
 * player and yields the chosen action for the caller to run before the loop continues. The private
 * checks decide which choices stay listed, and they reread board, hand and token state each pass.
 * HandleReturningAction can set undoPassedSelection, which changes the prompt text on later
 * passes. MakeSerializedAction and Deserialize carry the turn location, the undo flag and the
 * player across a save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.actions.KeepersInIronActions;

public class KeepersInIronBirdsongAction : TuberAction
{

    /// <summary>
    /// Turn location passed in by the constructor; it is stored and serialized but not read by
    /// execute.
    /// </summary>
    public int nextTurnLocation;
    /// <summary>
    /// When true, the priority prompt reads as an undo prompt instead of the normal one.
    /// </summary>
    public bool undoPassedSelection;
    public tuber.canis.entities.PlayableClasses.KeepersInIronPlayer kiip;

    public KeepersInIronBirdsongAction(KeepersInIronPlayer kiip, TuberMatch match, int loc, bool undoSkip) : base(match, kiip)
    {
        // The action stays activatable only when the current phase's turn number is exactly 1.
        if (!match.currentPhase.turnNumber.Equals(1))
        {
            this.activatable = false;
        }
        this.nextTurnLocation = loc;
        this.undoPassedSelection = undoSkip;
        this.kiip = kiip;
    }

    public override IEnumerable<Canis.actions.Action> execute()
    {
        // A forced first pass skips the yes/no question; forced is cleared at the end of every
        // pass, so later passes always ask.
        bool forced = this.hasForcedChoices();
        while (forced || ActionUtils.GetYesOrNo(this.player, "Do you perform your Birdsong priority action?"))
        {
            // Starts from all enum values 0 through 12, so 13 candidate buttons, then removes each
            // one whose precondition fails this pass.
            List<PhaseButtonTypes> t = new List<PhaseButtonTypes>((from x in Enumerable.Range(0, 13)
            select (PhaseButtonTypes)x).ToList().Select((PhaseButtonTypes x) => x));
            TuberBoardLogic bl = match.Logic[0];
            if (!CanDecampThisTurn())
            {
                t.Remove(PhaseButtonTypes.DECAMP_FROM_WAYSTATION);
            }
            if (!CanRecruitThisTurn())
            {
                t.Remove(PhaseButtonTypes.RECRUIT_ONE_UNIT);
            }
            if (!player.hand.Any(w => w.hasAbility("taboo-word")))
            {
                t.Remove(PhaseButtonTypes.TABOO_WORD);
            }
            if (!player.hand.Any(x => x.hasAbility("seek-and-destroy")))
            {
                t.Remove(PhaseButtonTypes.SEEK_AND_DESTROY);
            }
            if (!player.hand.Any(x => x.hasAbility("force-march")))
            {
                t.Remove(PhaseButtonTypes.FORCE_MARCH);
            }
            // Unit movement stays on offer only while the board has at least one entity of the
            // tribe's movement type.
            if (match.board.getOfType(kiip.tribe.movement).Count <= 0)
            {
                t.Remove(PhaseButtonTypes.MOVE_UNIT);
            }
            if (!HasOtherAbilities())
            {
                t.Remove(PhaseButtonTypes.DRAW_TWO);
            }
            // The supernatural token button is removed when the player has no tokens; choosing it
            // adds a token through the final else branch.
            if (kiip.supernaturalTokens == 0)
            {
                t.Remove(PhaseButtonTypes.TAKE_A_SUPERNATURAL_TOKEN);
            }
            // Matches owned cards by name that hold at least one of this tribe's units, counting
            // units in child nodes; it uses the same query as CanDecampThisTurn, and the result is
            // reused for the decamp action.
            IEnumerable<EntityID> waystations = (from x in bl.GetCardsOwnedBy(kiip.playerNumber)
                                                 where x.name.Equals("Tuber Card 68") // waystation
                                                 where (from l in x.allMembers where ((TuberEntity)l).getUnitsIncludingChildren(kiip.tribe.name).Count > 0 select (TuberEntity)l).Count() > 0
                                                 select x).Select((EntityID ab) => ab);
            if (waystations.Count().Equals(0))
            {
                t.Remove(PhaseButtonTypes.DECAMP_FROM_WAYSTATION);
            }
            if (player.opponent.hand.Count().Equals(0))
            {
                t.Remove(PhaseButtonTypes.CARD_NET);
            }
            TuberAction a;
            // Choices are only prompted and yielded when the match's twoPlayer option is set;
            // otherwise the pass yields nothing and the loop asks again.
            if (options.twoPlayer.Value)
            {
                PhaseButtonTypes kind = default(PhaseButtonTypes);
                if (forced)
                {
                    // Forced selection prompts with the full remaining list, pass included.
                    PhaseButtonTypes phaseButton = ActionPrompter.PromptForOption(player, "Choose your forced priority action:", from i in t
                                                                                                                                 select i.GetDescription() into jk
                                                                                                                                 select PhaseButtonTypesExt.GetDescription(jk));
                    kind = phaseButton;
                }
                else
                {
                    string prompt = "Choose your priority action:";
                    if (this.undoPassedSelection)
                    {
                        prompt = "Undo last action:";
                    }
                    // The unforced prompt leaves out the option whose description is "pass", and a
                    // "pass" result breaks out of the loop and ends the Birdsong step.
                    PhaseButtonTypes phaseButton = ActionPrompter.PromptForOption(player, prompt, from i in t
                                                                                                   where !i.GetDescription().Equals("pass")
                                                                                                   select i.GetDescription() into jk
                                                                                                   select PhaseButtonTypesExt.GetDescription(jk));
                    if (phaseButton.GetDescription().Equals("pass"))
                    {
                        break;
                    }
                    kind = phaseButton;
                }
                if (kind == PhaseButtonTypes.DECAMP_FROM_WAYSTATION)
                {
                    // Yielding hands the action to the caller, which runs it before control
                    // returns here; the checks that follow then see the updated board and hand.
                    a = new DecampFromWaystationAction(match, waystations.Select((EntityID x) => x));
                    yield return a;
                    if (!CanDecampThisTurn())
                    {
                        t.Remove(PhaseButtonTypes.DECAMP_FROM_WAYSTATION);
                    }
                }
                else if (kind == PhaseButtonTypes.RECRUIT_ONE_UNIT)
                {
                    a = new RecruitOneUnitAction(match);
                    yield return a;
                    if (!CanRecruitThisTurn())
                    {
                        t.Remove(PhaseButtonTypes.RECRUIT_ONE_UNIT);
                    }
                }
                else if (kind == PhaseButtonTypes.TABOO_WORD)
                {
                    a = new TabooWordAction(match);
                    yield return a;
                    if (!player.hand.Any(w => w.hasAbility("taboo-word")))
                    {
                        t.Remove(PhaseButtonTypes.TABOO_WORD);
                    }
                }
                else if (kind == PhaseButtonTypes.SEEK_AND_DESTROY)
                {
                    a = new SeekAndDestroyAction(match);
                    yield return a;
                    if (!player.hand.Any(x => x.hasAbility("seek-and-destroy")))
                    {
                        t.Remove(PhaseButtonTypes.SEEK_AND_DESTROY);
                    }
                }
                else if (kind == PhaseButtonTypes.FORCE_MARCH)
                {
                    a = new ForceMarchAction(match);
                    yield return a;
                    if (!player.hand.Any(x => x.hasAbility("force-march")))
                    {
                        t.Remove(PhaseButtonTypes.FORCE_MARCH);
                    }
                }
                else if (kind == PhaseButtonTypes.MOVE_UNIT)
                {
                    a = new MoveUnitAction(match, kiip);
                    yield return a;
                    if (match.board.getOfType(kiip.tribe.movement).Count <= 0)
                    {
                        t.Remove(PhaseButtonTypes.MOVE_UNIT);
                    }
                }
                else if (kind == PhaseButtonTypes.DRAW_TWO)
                {
                    a = new DrawTwoAction(match, player);
                    yield return a;
                    if (!HasOtherAbilities())
                    {
                        t.Remove(PhaseButtonTypes.DRAW_TWO);
                    }
                }
                else if (kind == PhaseButtonTypes.CARD_NET)
                {
                    a = new CardNetAction(match, player.opponent);
                    yield return a;
                    if (player.opponent.hand.Count().Equals(0))
                    {
                        t.Remove(PhaseButtonTypes.CARD_NET);
                    }
                }
                else
                {
                    // Reached for any chosen kind not matched above, including the supernatural
                    // token choice and the default value when nothing was set.
                    kiip.supernaturalTokens++;
                }

            }
            forced = false;
        }
    }

    /// <summary>
    /// Decamping needs a qualifying card holding this tribe's units; only the first match is
    /// examined, through the top card the player owns on that board node.
    /// </summary>
    private bool CanDecampThisTurn()
    {
        IEnumerable<EntityID> bs = from x in this.match.Logic[0].GetCardsOwnedBy(this.player.playerNumber)
                                   where x.name.Equals("Tuber Card 68")
                                   where (from l in x.allMembers where ((TuberEntity)l).getUnitsIncludingChildren(kiip.tribe.name).Count > 0 select (TuberEntity)l).Count<TuberEntity>() > 0
                                   select x;
        TuberCard waystation;
        if (bs.Count().Equals(0))
        {
            return false;
        }
        waystation = (TuberCard)match.board.get(bs.First()).topOwnedCard(player.playerNumber);
        // For point storage the holder must contain two or more tribe units; for example, one unit
        // gives false and two give true.
        if (waystation.isPointStorage)
        {
            return ((PointStorage)waystation.holder).getUnits(kiip.tribe.name).Count >= 2;
        }
        else
        {
            // Otherwise exactly one tribe unit must be found, counting only children that carry
            // the "inventory" ability; zero or two give false.
            return ((TuberBoardNode)waystation).getUnitsIncludingChildren(kiip.tribe.name, ((BoardNode)waystation).getChildren().Where((Entity child) => ((TuberCard)child).hasAbility("inventory"))).Count == 1;
        }
    }

    private bool CanRecruitThisTurn()
    {
        // The token threshold is 3 normally and 1 with the "alchemy" ability; for example, 2
        // tokens allow recruiting only with alchemy.
        return kiip.supernaturalTokens >= ((!kiip.hasAbility("alchemy")) ? 3 : 1);
    }

    private bool HasOtherAbilities()
    {
        // True when at least one hand card has any ability not named "alchemy", which keeps the
        // draw-two button available.
        return kiip.hand.Where((Card ab) => ab.hasAbility((AbilityDefinition ability) => !ability.name.Equals("alchemy"))).Count() > 0;
    }

    public override void HandleReturningAction(Canis.actions.Action returningAction)
    {
        // The base handling runs first, so its processing of the returning action happens whether
        // or not the undo branch below applies.
        base.HandleReturningAction(returningAction);
        TuberMatch match = base.match;
        // The returning action is read as a TuberCard. Any other action type returned here gives
        // null and skips the undo branch.
        TuberCard tuberCard = returningAction as TuberCard;
        int? num = match.tempStorage.getInt(ModConstants.POINTS_TO_RELIC);
        // With a null stored int, the lifted comparison num <= 0 is false, so the undo branch
        // needs a stored value of zero or less plus a card with no name.
        if (tuberCard != null && num <= 0 && tuberCard.name == null)
        {
            undoCardReplacementFromBirdsong(match);
            // Setting the flag switches the next unforced prompt to the undo wording.
            this.undoPassedSelection = true;
            return;
        }
    }

    public override SerializedAction MakeSerializedAction(Canis.Match match)
    {
        TuberAction tuberAction = this;
        int input = (int)this.turnNumber;
        int input2 = this.player.playerNumber;
        PlayerInputWrap input3 = this.playerInput;
        // The serialized form records turn number, player number, the input data or null when no
        // input is wrapped, the source cast to a card, the player, the turn location and the undo
        // flag.
        tuberAction.storeSerializedAction(new SerializedKeepersInIronBirdsongAction(input, input2, (input3 != null) ? input3.data : null, (TuberCard)this.source, kiip, nextTurnLocation, undoPassedSelection), match);
        // Returns the serialized action that storeSerializedAction placed on the holder.
        return this.holder.SerializedAction;
    }

    public static KeepersInIronBirdsongAction Deserialize(SerializedKeepersInIronBirdsongAction serialized, Canis.Match match)
    {
        // Rebuilding through the constructor re-runs the turn-number check, so activatable
        // reflects the match's current phase and not the state at save time.
        KeepersInIronBirdsongAction kiipBirdsongAction = new KeepersInIronBirdsongAction(serialized.kiip, (TuberMatch)match, serialized.nextTurnLocation, serialized.undoPassedSelection);

        kiipBirdsongAction.kiip = serialized.kiip;

        return kiipBirdsongAction;
    }

}
