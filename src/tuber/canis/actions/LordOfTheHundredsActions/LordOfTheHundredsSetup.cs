/*
 * Runs the opening setup of a Lord of the Hundreds match as an action whose execute coroutine
 * yields follow-up actions for the engine to run. The stage that runs is picked from the player's
 * TURN attribute. If it is absent, the first pass runs; if it is 4, the deck-selection pass runs;
 * any other value runs the final draw pass. Each pass writes the attributes that the next pass
 * reads. Node choices are raised through react<chooseNode>, and the callback for the choice defers
 * its work to MakeSetStartingLocation. That work locks nodes, sets the setup bonus text and
 * activates or adds cards.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem;
using UnityEngine;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.enums;
using Canis.attributes;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.LordOfTheHundredsActions
{
    /*
    Class that makes a start of the match selction for Lord Of The Hundreds mechanic
     */
    public class LordOfTheHundredsSetup : Action
    {
        /// <summary>
        /// Match the action works on; both constructors set it, and every stage reads match
        /// settings and attributes through it.
        /// </summary>
        public TuberMatch tm;
       public LordOfTheHundredsPlayer player; //player that played the card
        private List<int> oppositeCornerIndices;
        private bool requiresSelection = false;

        /// <summary>
        /// Fixed at false, so this property never reports that the action waits for player input.
        /// </summary>
        public bool RequiresPlayerInput => false;
        /// <summary>
        /// Direct construction used when the card is played; no attributes are touched until
        /// execute runs.
        /// </summary>
        public LordOfTheHundredsSetup(LordOfTheHundredsPlayer player, TuberMatch m)
        {
            this.player = player;
            this.tm = m;
        }
        /// <summary>
        /// Rebuilds the action from its serialized form by resolving the player through m.getPlayer
        /// with serialized.playerID. The casts throw if the match is not a TuberMatch or the player
        /// is not a LordOfTheHundredsPlayer.
        /// </summary>
        public LordOfTheHundredsSetup(SerializedLordOfTheHundredsSetup serialized, Match m)
        {
            tm = (TuberMatch)m;
            player = (LordOfTheHundredsPlayer)m.getPlayer(serialized.playerID);
        }
        /*
        Lord of the Hundreds Execution
        */
        public override IEnumerable<Action> execute()
        {
            // Local list that is only edited in the branches below; later steps of execute do not
            // read it.
            Il2CppSystem.Collections.Generic.List<int> numbersToCheck = new Il2CppSystem.Collections.Generic.List<int>();
            numbersToCheck.Add(1);
            // Cleared here so that MakeSetStartingLocation, called from the first-pass choice,
            // takes its node-locking branch; the second pass sets it back to true.
            tm.matchAttr.ForceActionAttribute<bool>(AttributeName.HAS_FORCED_FIRST, false);
            // TURN on the player's attribute set selects the stage: null for the first pass, 4 for
            // deck selection, anything else for the final draw.
            IAttribute<int> _num = player.ms.GetAttributeAbstract<int>(AttributeName.TURN);
            if (_num == null)
            {
                // Creates TURN at 4 so the next execute run takes the deck-selection branch. The
                // null-conditional leaves _num null if forcing returns null.
                _num = (IAttribute<int>)(player.ms.ForceActionAttribute<int>(AttributeName.TURN, 4)?.Clear());
                foreach (TuberPlaymat tp in tm.app.matchSettings.playmats)
                {
                    // Every playmat starts with 1 mana where a MANA attribute exists; playmats
                    // without one are skipped by the null-conditional.
                    tp.GetAttributeAbstract<Nullable<int>>(AttributeName.MANA)?.Set(1);
                    foreach (TuberCard tc in tp.GetCard(Canis.enums.Location.HAND))
                    {
                        // Each hand card matching DrawCid is moved back to the deck, and one more
                        // card is added to the deck. TURN is rewritten as 4 each time this
                        // happens.
                        if (tc.tubCid == tm.app.matchSettings.DrawCid)
                        {
                            yield return new ExecuteEnumerator()
                                .addAction(new MultiMove(tm, (Card)tc, Canis.enums.Location.DECK));
                            tp.AddCard(1, Canis.enums.Location.DECK);
                            _num.Set(4);
                            player.ms.ForceActionAttribute<int>(AttributeName.TURN, _num.Get());
                        }
                    }
                }

                // From here _num refers to the match-level TURN, forced to 0, and no longer to the
                // player's attribute.
                _num = (IAttribute<int>)(tm.matchAttr.ForceActionAttribute<int>(AttributeName.TURN, 0)?.Clear());

                numbersToCheck.Remove(1);
                numbersToCheck.Add(8);
                numbersToCheck.Add(9);
                numbersToCheck.Add(6);
                // The break limits this loop to removing only the first recommended node value; an
                // empty recommendation list removes nothing.
                foreach (int num in tm.app.matchSettings.recommendedGodsValidNodes)
                {
                    numbersToCheck.Remove(num);
                    break;
                }
                // Reacts to a chooseNode whose options include node id 4 and replaces its choice
                // with node 4 from every playmat, picking 1. The pick feeds
                // MakeSetStartingLocation for the local playmat, and a false result from react
                // ends this pass.
                if (!react<chooseNode>(n => n.chooseNodeAttr.Get().Any(node => node.node.id == 4),
                    (n) =>
                    {
                        List<TuberBoardNode> choices = new List<TuberBoardNode>();
                        foreach (TuberPlaymat _tp in tm.app.matchSettings.playmats)
                        {
                            choices.Add(_tp.GetBoardNode(4));
                        }
                        return new NodeChoiceAttribute(choices, 1);
                    },
                    (n) => MakeSetStartingLocation((TuberPlaymat)tm.app.matchSettings.localPlaymat),
                    addToHistory: false, isPassive: true))
                {
                    yield break;
                }
            }
            else if (_num.Get() == 4)
            {
                // Deck-selection pass, reached when the player's TURN is exactly 4.
                tm.app.chatBox.SendChatMessage("Player Two turn to select deck");
                numbersToCheck.Remove(6);
                numbersToCheck.Add(7);
                // Setting this to true makes MakeSetStartingLocation skip node locking when it is
                // called from this pass.
                tm.matchAttr.ForceActionAttribute<bool>(AttributeName.HAS_FORCED_FIRST, true);
                // Activates a random gensokyoDeck card, cloned with the "!setup" tag, for the Core
                // Illusion cid. The local playmat then gets two deck cards.
                yield return new ActivateCard(tm, tm.app.matchSettings.gensokyoDeck[UnityEngine.Random.RandomRangeInt(0, tm.app.matchSettings.gensokyoDeck.Count)].Clone("!setup"), tm.app.matchSettings.CoreIllusionCid);
                ((TuberPlaymat)tm.app.matchSettings.localPlaymat).AddCard(2, Canis.enums.Location.DECK);
                // Only the first Core Illusion card in the second playmat's hidden zone is
                // discarded; the break stops after one match.
                foreach (TuberCard tc in ((TuberPlaymat)tm.app.matchSettings.playmats[1]).GetCard(Canis.enums.Location.HIDDEN))
                {
                    if (tc.tubCid == tm.app.matchSettings.CoreIllusionCid)
                    {
                        yield return new ExecuteEnumerator()
                                .clear()
                                .addAction(new MultiMove(tm, tc, Canis.enums.Location.DISCARD));
                        break;
                    }
                }
                // One random pick from gensokyoDeck supplies both the card looked up and the cid
                // passed.
                var setupCard = tm.app.matchSettings.gensokyoDeck[UnityEngine.Random.RandomRangeInt(0, tm.app.matchSettings.gensokyoDeck.Count)].Clone("!setup");
                // Activates the second random pick for the second playmat, using the local
                // playmat's card with that pick's cid; that playmat then gets two deck cards.
                yield return new ActivateCard(tm, (LordOfTheHundredsPlayer)tm.matchSettings.playmats[1], tm.app.matchSettings.localPlaymat.GetCard(setupCard.cid), setupCard.cid);
                ((TuberPlaymat)tm.app.matchSettings.playmats[1]).AddCard(2, Canis.enums.Location.DECK);
                // Same single Core Illusion discard as above, run again after the second
                // activation.
                foreach (TuberCard tc in ((TuberPlaymat)tm.app.matchSettings.playmats[1]).GetCard(Canis.enums.Location.HIDDEN))
                {
                    if (tc.tubCid == tm.app.matchSettings.CoreIllusionCid)
                    {
                        yield return new ExecuteEnumerator()
                                .clear()
                                .addAction(new MultiMove(tm, tc, Canis.enums.Location.DISCARD));
                        break;
                    }
                }
                tm.app.chatBox.SendChatMessage("Player One turn to select starting location");
                // Written before the choice is raised; the choice builder later writes 6 once the
                // options are built.
                _num.Set(5);
                // Reacts to a chooseNode offering node id 8. The options are rebuilt from an
                // adjacent path that starts at front single line position 4 on the player's side.
                // The path keeps only nodes on that side that are neither mental nor metaphysical
                // centers.
                if (!react<chooseNode>(n => n.chooseNodeAttr.Get().Any(node => node.node.id == 8),
                    (n) =>
                    {
                        List<TuberBoardNode> choices = new List<TuberBoardNode>();
                        // The current choice attribute is cleared before the new options replace
                        // it.
                        NodeChoiceAttribute node = n.chooseNodeAttr.Clear();
                        foreach (TuberBoardNode tbn in player.playmat.getBoard().makeAdjacentPath(null,
                            (n) => (n != null && TuberPlaymat.getSide(n) == player.playmat.getSide() &&
                            n.type != tuber.canis.enums.BoardNodeType.MENTALCENTER &&
                            n.type != tuber.canis.enums.BoardNodeType.METAPHYSICALCENTER),
                            TuberPlaymat.getNodeFromSideAndPos(player.playmat.getSide(), tuber.canis.enums.PlaymatPosition.FRONT_SINGLE_LINE, 4)).ToArray())
                        {
                            // The path array can hold null entries; they are skipped so that only
                            // real nodes are offered.
                            if (tbn == null)
                                continue;
                            choices.Add(tbn);
                        }
                        // Runs when the options are built, not when a node is picked, so TURN
                        // moves to 6 even if no pick follows.
                        _num.Set(6);
                        return new NodeChoiceAttribute(choices, 1);
                    },
                    (n) => MakeSetStartingLocation(player.playmat),
                    addToHistory:false, isPassive:true))
                {
                    yield break;
                }
            }
            else
            {
                // Final draw pass, reached when TURN is anything other than null or 4.
                numbersToCheck.Remove(6);
                // HAS_SELECTED_FINAL_START acts as a run-once guard. When it already exists with
                // value 0, this pass has run before and stops.
                var source = player.ms.GetAttributeAbstract<int>(AttributeName.HAS_SELECTED_FINAL_START);
                if (source != null)
                {
                    if (source.Get() == 0)
                    {
                        yield break;
                    }
                }
                // Marks the pass as done so that a later execute returns at the guard above.
                player.ms.ForceActionAttribute<int>(AttributeName.HAS_SELECTED_FINAL_START, 0);
                // The player draws 6 after HAS_PASSED is forced to false.
                yield return Draw.handle(tm, player, 6, player.ms.ForceActionAttribute(AttributeName.HAS_PASSED, false));
                // With exactly one playmat, that playmat also draws 6 and its deck is emptied into
                // the discard pile.
                if (tm.app.matchSettings.playmats.Count == 1)
                {
                    foreach (TuberPlaymat _tp in tm.app.matchSettings.playmats)
                    {
                        yield return Draw.handle(tm, _tp, 6, _tp.ms.ForceActionAttribute(AttributeName.HAS_PASSED, false));
                        foreach (TuberCard tc in _tp.GetCard(Canis.enums.Location.DECK))
                        {
                            // Prayer and Luck cards go straight to the discard pile without adding
                            // mana. Every other deck card first adds its mana total and is then
                            // discarded.
                            if (tc.tubCid == tm.app.matchSettings.CorePrayerCid || tc.tubCid == tm.app.matchSettings.CoreLuckCid)
                            {
                                yield return new ExecuteEnumerator()
                                                .clear()
                                                .addAction(new MultiMove(tm, tc, Canis.enums.Location.DISCARD));
                                continue;
                            }
                            yield return Mana.AddTotal(tm, _tp, tc);
                            yield return new MultiMove(tm, tc, Canis.enums.Location.DISCARD);
                        }
                        // Hand cards other than Prayer and Luck add their mana total too, but they
                        // stay in the hand.
                        foreach (TuberCard tc in _tp.GetCard(Canis.enums.Location.HAND))
                        {
                            if (tc.tubCid == tm.app.matchSettings.CorePrayerCid || tc.tubCid == tm.app.matchSettings.CoreLuckCid)
                            {
                                continue;
                            }
                            yield return Mana.AddTotal(tm, _tp, tc);
                        }
                    }
                }
                // Every branch of this final pass that gets past the guard ends by queuing
                // DrawStarting for the player.
                yield return new DrawStarting(tm, player);
            }
        }
        /*
        Gives two surrounding corner indices by taking in the local playmat front double index and goes around
        */
       
        private List<int> MakeOppositeCornerIndices()
        {
            // Returns an empty list when the player has no playmat. Otherwise it holds two indices
            // into the six front double nodes. No code here calls this method or writes the field
            // of the same name.
            var oppositeCornerIndices = new List<int>();
            if (player.playmat == null)
            {
                return oppositeCornerIndices;
            }
            //we are assuming the playmat has 6 front double node 
            var botDouble = player.playmat.frontDouble;
            // Looks up the first element of frontDouble in the same list, so this yields the
            // position of that element.
            var _index = player.playmat.frontDouble.IndexOf(botDouble.First());

            oppositeCornerIndices.Add(_index + 2 % 6);
            if (_index + 2 % 6 != 0)
            {
                oppositeCornerIndices.Add(_index + 2 % 6 - 1);
            }
            else
            {
                oppositeCornerIndices.Add(5);
            }
            return oppositeCornerIndices;
        }
       /// <summary>
       /// Wraps all of its work in an ExecuteAction, so nothing happens until the engine runs it;
       /// the playmat tp is used for its deck and its final-start value.
       /// </summary>
       private Action MakeSetStartingLocation(TuberPlaymat tp)
        {
            return new ExecuteAction(tm, () =>
            {
                // The lifted negation makes this true only when HAS_FORCED_FIRST exists and is
                // false. A missing attribute or a true value skips node locking.
                if (!tm.matchAttr.GetAttributeAbstract<bool>(AttributeName.HAS_FORCED_FIRST)?.Get() == true)
                {
                    var source = player.ms.GetAttributeAbstract<int>(AttributeName.HAS_SELECTED_FINAL_START);
                    var validNode = new List<int>();
                    foreach (int _i in tm.app.matchSettings.recommendedGodsValidNodes)
                    {
                        validNode.Add(_i);
                    }
                    // Every node on the first playmat whose id is in the recommended list gets a
                    // LOCKED_NODE of 3, with restore, on the node with the same id on the second
                    // playmat. First throws if the second board lacks that id.
                    foreach (TuberBoardNode tbn in tm.app.matchSettings.playmats[0].getBoard().Where(a => validNode.Contains(a.id)))
                    {
                        tm.app.matchSettings.playmats[1].getBoard().Where(b => b.id == tbn.id).First().SetAttribute(AttributeName.LOCKED_NODE, new LockedNodeInstance(3), restore:true);
                    }
                    tm.groupedAttribute = UnityEngine.Object.FindObjectOfType<MatchAttributes>();

                }
                // Snapshot of tp's deck used both for the empty check and for the Duel random
                // picks.
                var Num = tp.GetCard(Canis.enums.Location.DECK).ToList<TuberCard>();
                // Adds _i + 1 on each of five passes, so LL_PERM rises by 1+2+3+4+5 = 15 in total
                // if it exists.
                for (int _i = 0; _i < 5; _i++)
                {
                    player.ms.GetAttributeAbstract<int>(AttributeName.LL_PERM)?.Modify(x => x + _i + 1);
                }
                // With no non-null deck card, the action only queues DrawStarting and skips the
                // bonus and activation steps below.
                if (Num.Where(a => a != null).FirstOrDefault() == null) return new DrawStarting(tm, player);

                if (tm.app.matchSettings.MatchMode != "Duel")
                {
                    // The bonus text depends on the playmat side, then on the player's final-start
                    // value, then on the selected node id. For example, Top with value 2 and node
                    // 9 gives "+1 Guard Draw, -1 Starting B Dice, [Other Gods Start]-1 Max
                    // Health". Any combination not listed leaves the text unchanged.
                    if (tm.app.matchSettings.PlaymatSide == "Top")
                    {
                        switch (player.playmat.ms.GetAttributeAbstract<int>(AttributeName.HAS_SELECTED_FINAL_START)?.Get())
                        {
                            case 1:
                                switch (tm.app.matchSettings.selectedNode.id)
                                {
                                    case 4:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-1 A Draw, +1 Starting A Dice";
                                        break;
                                    case 11:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-1 A Card, +1 Starting B Dice, +4 Spirit Damage (Crash)";
                                        break;
                                    case 12:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+1 Max Power, +1 Starting D Die";
                                        break;
                                    case 8:
                                        player.selectedClass.myCard.charac.setupBonusesString = "[Other Gods Start]+3 Max Power, -3 Max Health, +1 A Draw, +1 Starting C Die";
                                        break;
                                }
                                break;
                            case 2:
                                switch (tm.app.matchSettings.selectedNode.id)
                                {
                                    case 4:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-1 A Draw, +1 Starting A Dice";
                                        break;
                                    case 9:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+1 Guard Draw, -1 Starting B Dice, [Other Gods Start]-1 Max Health";
                                        break;
                                    case 10:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-3 A Card, +2 Starting D Dice, [Other Gods Start]-2 Max Power, -2 A Dive Range";
                                        break;
                                    case 8:
                                        player.selectedClass.myCard.charac.setupBonusesString = "[Other Gods Start]+3 Max Power, -3 Max Health, +1 A Draw, +1 Starting C Die";
                                        break;
                                }
                                break;
                            case 3:
                                switch (tm.app.matchSettings.selectedNode.id)
                                {
                                    case 4:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-1 A Draw, +1 Starting A Dice";
                                        break;
                                    case 10:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-2 Max Health, +2 Starting D Dice";
                                        break;
                                    case 11:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+2 Max Power, -1 Guard Draw, -2 A Card, +2 Starting A Dice";
                                        break;
                                    case 12:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+1 Max Power, +1 Starting D Die";
                                        break;
                                    case 8:
                                        player.selectedClass.myCard.charac.setupBonusesString = "[Other Gods Start]+3 Max Power, -3 Max Health, +1 A Draw, +1 Starting C Die";
                                        break;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // Every side other than "Top" uses final-start values 4 to 6 and node ids
                        // 1 to 6 instead of 1 to 3 and the higher node ids.
                        switch (player.playmat.ms.GetAttributeAbstract<int>(AttributeName.HAS_SELECTED_FINAL_START)?.Get())
                        {
                            case 4:
                                switch (tm.app.matchSettings.selectedNode.id)
                                {
                                    case 1:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-1 A Draw, +1 Starting A Dice";
                                        break;
                                    case 3:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-2 Max Health, +2 Starting D Dice";
                                        break;
                                    case 5:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+1 Max Power, +1 Starting D Die";
                                        break;
                                    case 6:
                                        player.selectedClass.myCard.charac.setupBonusesString = "[Other Gods Start]+3 Max Power, -3 Max Health, +1 A Draw, +1 Starting C Die";
                                        break;
                                }
                                break;
                            case 5:
                                switch (tm.app.matchSettings.selectedNode.id)
                                {
                                    case 1:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-1 A Draw, +1 Starting A Dice";
                                        break;
                                    case 2:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+2 Max Power, -1 Guard Draw, -2 A Card, +2 Starting A Dice";
                                        break;
                                    case 3:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+2 Max Power, -1 Guard Draw, -2 A Card, +2 Starting A Dice";
                                        break;
                                    case 5:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+1 Max Power, +1 Starting D Die";
                                        break;
                                    case 6:
                                        player.selectedClass.myCard.charac.setupBonusesString = "[Other Gods Start]+3 Max Power, -3 Max Health, +1 A Draw, +1 Starting C Die";
                                        break;

                                }
                                break;
                            case 6:
                                switch (tm.app.matchSettings.selectedNode.id)
                                {
                                    case 1:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-1 A Draw, +1 Starting A Dice";
                                        break;
                                    case 2:
                                        player.selectedClass.myCard.charac.setupBonusesString = "-3 A Card, +2 Starting D Dice, -2 Max Power, -2 A Dive Range";
                                        break;
                                    case 3:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+1 Guard Draw, -1 Starting B Dice, -1 Max Health";
                                        break;
                                    case 6:
                                        player.selectedClass.myCard.charac.setupBonusesString = "[Other Gods Start]+3 Max Power, -3 Max Health, +1 A Draw, +1 Starting C Die";
                                        break;
                                    case 5:
                                        player.selectedClass.myCard.charac.setupBonusesString = "+2 Max Power, -1 Guard Draw, -2 A Card, +2 Starting A Dice";
                                        break;
                                }
                                break;
                        }
                    }
                    // This reads tp's final-start value, not the player's. Values 1, 2 and 3 add
                    // that same amount to LL_PERM, and other values add nothing.
                    switch(tp.ms.GetAttributeAbstract<int>(AttributeName.HAS_SELECTED_FINAL_START)?.Get())
                    {
                        case 1:
                            player.ms.GetAttributeAbstract<int>(AttributeName.LL_PERM)?.Modify(x => x + 1);
                            break;
                        case 2:
                            player.ms.GetAttributeAbstract<int>(AttributeName.LL_PERM)?.Modify(x => x + 2);
                            break;
                        case 3:
                            player.ms.GetAttributeAbstract<int>(AttributeName.LL_PERM)?.Modify(x => x + 3);
                            break;
                    }
                    // Non-Duel modes finish by adding one Core Prayer card to the playmat whose
                    // connected account matches the player's.
                    return Draw.addCard(tm, tm.matchAttr.getPlaymats().First(x => x.connectedAccount == this.player.connectedAccount), tm.app.matchSettings.CorePrayerCid, 1);
                }
                else
                {
                    // The random index is bounded by the count of non-null entries in Num but
                    // indexes Num directly. The card chosen is kept for the opponent's activation
                    // below.
                    var cardFromDeck = Num[UnityEngine.Random.RandomRangeInt(0, Num.Where(e => e != null).Count())];
                    return new ExecuteEnumerator()
                        .addAction(new ActivateCard(tm, tm.app.matchSettings.localPlaymat, Num[UnityEngine.Random.RandomRangeInt(0, Num.Where(e => e != null).Count())].cid))
                        .addAction(new DrawStarting(tm, player))
                        .addAction(new ExecuteAction(tm, () =>
                        {
                            // The first playmat that is not the local one activates cardFromDeck's
                            // cid. If that card is Luck or Prayer, it instead activates a random
                            // card from tp's deck, chosen with the match's own RNG.
                            return new ExecuteEnumerator()
                                .addAction(new ActivateCard(tm, (TuberPlaymat)tm.matchSettings.playmats.First(e => e != tm.app.matchSettings.localPlaymat), cardFromDeck.cid == tm.app.matchSettings.CoreLuckCid || cardFromDeck.cid == tm.app.matchSettings.CorePrayerCid? tp.GetCard(Canis.enums.Location.DECK)[tm.RandomRangeInt(0, tp.deck.Count)].cid : cardFromDeck.cid))
                                .addAction(new DrawStarting(tm, player));
                        }));
                }
            }, requiredInputWhenActivated:false);
        }
      
        /*
        Personal serialization for the lob
        */
        public override SerializedAction MakeSerializedAction(Match match)
        {
            // Adds only player.id to the base serialized data, which is enough for the second
            // constructor to look the player up again.
            var rtnValue = new SerializedAction(this,match);
            rtnValue.additionalStrings.Add(player.id);
            return rtnValue;
        }
    }
}
