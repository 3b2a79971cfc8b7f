/*
 * Produces the opening placement for a MarquiseDeCatPlayer as a lazily enumerated sequence of
 * setup moves. MarquiseDeCatSetup.execute reads several inputs: the match configuration through
 * confObj settings and switches, the player's "Player Number" attribute, and the buildings already
 * on the TuberPlaymat. It then yields one move per possible placement, and KeepBuilding aims each
 * move at the player's keep. Every yielded move carries an If condition, and whether that move
 * builds anything depends on its condition. The startingTokenBuilding setting picks one of two
 * placement scripts: INTERNAL runs the first script, and any other value runs the second. Each
 * script ends with yield break.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.behaviors;
using Canis.actions.serialized;
using Canis.attributes;
using Canis.entities;
using Utils;

using tuber.canis.data;
using tuber.canis.data.matchinitdata;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

using Action = Canis.actions.Action;
using StartingToken = tuber.canis.data.matchinitdata.StartingTokenSetting;
using TuberBoardNode = tuber.canis.data.matchinitdata.StartingClearingSetting;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    /// <summary>
    /// Setup action for one player that needs no input. The match is handed to the base Action, and
    /// execute reads it through the inherited match member.
    /// </summary>
    public class MarquiseDeCatSetup : Action
    {
        
        /// <summary>
        /// The player whose client runs every move and whose attributes supply the player number
        /// used to find the keep and to look up per-player settings.
        /// </summary>
        public MarquiseDeCatPlayer player;

        /// <summary>
        /// Always false, because execute derives every placement from configuration and board
        /// state. This is a plain property, not an override.
        /// </summary>
        public bool RequiresPlayerInput
        {
            get { return false; }
        }

        /// <summary>
        /// Only stores the player. The match goes to the base constructor and is read later through
        /// match.
        /// </summary>
        public MarquiseDeCatSetup (MarquiseDeCatPlayer player, Match m) : base(m)
        {
            this.player = player;
        }

        /// <summary>
        /// This is an iterator, so none of its body runs until the result is enumerated, and each
        /// yield hands back one move before the rest continues. The condition and definition
        /// lambdas inside each move capture locals such as validNums, buildings and clearingNum as
        /// variables, not as copies. They therefore see whatever those locals hold when they are
        /// finally invoked, not what they held when the move was created.
        /// </summary>
        public override IEnumerable<Action> execute()
        {
            // Both casts throw InvalidCastException if the match or its playing entity is of
            // another type.
            TuberMatch tm = (TuberMatch)match;
            TuberPlaymat tp = (TuberPlaymat)tm.playingEntity;

            // Takes the first int? attribute named "Player Number". If there is none, num is null
            // and the first num.value below throws NullReferenceException. num.value keys
            // KeepBuilding and the per-player lookups of the placement settings.
            IAttribute<int?> num = (IAttribute<int?>)player.attributes.FirstOrDefault(a => a is IAttribute<int?> && ((IAttribute<int?>)a).name == "Player Number");

            // Candidate clearing positions for the placements outside the keep. The loops narrow
            // this list by filtering, and each placement takes its first remaining element.
            List<int> validNums = new List<int>() { 1, 2, 3, 4 };

            // Snapshot of the Keep, Sawmill, Mill and Roost entities present when execute starts.
            // It does not follow later builds, except for the single Sawmill appended near the end
            // of the second script. Definitions are excluded from offers when this list already
            // holds a matching piece.
            List<Entity> buildings = tp.entities.Where(a => a is Keep || a is Sawmill || a is Mill || a is Roost).ToList();

            // 1 or 2 men starting in the keep
            if (match.confObj.Get<StartingToken>("startingTokenBuilding") == StartingToken.INTERNAL) {
                {
                    // Builds either a warrior or a non-sawmill building in the keep, depending on
                    // startingToken. The building list drops every definition for which any entity
                    // in buildings has a GetCount of at least 1, so kinds already on the board are
                    // not offered again.
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.Get<StartingToken>("startingToken") == StartingToken.WARRIOR;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatWarriorDefinition").ToList<IPieceDefinition>())
                        ))
                        .If(() =>
                        {
                            return match.confObj.Get<StartingToken>("startingToken") == StartingToken.BUILDING;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition == null).Where(a => buildings.FirstOrDefault(
                                (b) =>
                                {
                                    return a.GetCount(b) >= 1;
                                }
                            ) == null ).ToList<IPieceDefinition>())
                        ));


                    // One move per startingItems slot that holds exactly one TREE, each offering
                    // only sawmill definitions with 1 as the extra argument. A slot with zero or
                    // two TREE entries builds nothing through these moves.
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems1").Where(a => a == StartingItem.TREE).ToList().Count == 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).ToList<IPieceDefinition>(), 1)
                        ));
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems2").Where(a => a == StartingItem.TREE).ToList().Count == 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).ToList<IPieceDefinition>(), 1)
                        ));


                    // Same pattern for a single WOODEN_BOX per slot, drawing from
                    // defaultConstructionDefinition instead of the Marquise building list.
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems1").Where(a => a == StartingItem.WOODEN_BOX).ToList().Count == 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("defaultConstructionDefinition").ToList<IPieceDefinition>(), 1)
                        ));
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems2").Where(a => a == StartingItem.WOODEN_BOX).ToList().Count == 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("defaultConstructionDefinition").ToList<IPieceDefinition>(), 1)
                        ));
                }

                // Any setting other than NONE or ONE maps to clearingNum 2, so ONE gives 1 and
                // every other non-NONE value gives 2.
                if (match.confObj.Get<SawmillStartingClearing>("sawmillsStartingClearings1") != SawmillStartingClearing.NONE)
                {
                    int clearingNum;
                    if (match.confObj.Get<SawmillStartingClearing>("sawmillsStartingClearings1") == SawmillStartingClearing.ONE)
                    {
                        clearingNum = 1;
                    }
                    else
                    {
                        clearingNum = 2;
                    }

                    // These moves fire only for slots with no TREE, which complements the TREE
                    // moves above. The Sawmill test does not depend on the definition being
                    // checked, so it passes every sawmill definition or none. For example, with
                    // clearingNum 1, a Sawmill in buildings at position 1 with preExistingTokens 0
                    // empties the list.
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems1").Where(a => a == StartingItem.TREE).ToList().Count < 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).Where(a => buildings.Filter(b => b is Sawmill && ((Sawmill)b).preExistingTokens < 1 && ((Sawmill)b).position == clearingNum).Count() <= 0).ToList<IPieceDefinition>())
                        ));
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems2").Where(a => a == StartingItem.TREE).ToList().Count < 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).Where(a => buildings.Filter(b => b is Sawmill && ((Sawmill)b).preExistingTokens < 1 && ((Sawmill)b).position == clearingNum).Count() <= 0).ToList<IPieceDefinition>())
                        ));
                }

                // 1 or 2 men outside the keep
                for (int i = 1; i <= match.confObj.GetUnitValue<TuberBoardNode>("startingOutsideKeepMen", m => (TuberMatch)m, num.value); i++)
                {
                    // The loop bound is re-read from configuration on every pass. Each pass reads
                    // this player's placement rule tbn and narrows validNums according to it.
                    TuberBoardNode tbn = match.confObj.Get<TuberBoardNode>("startingOutsideKeepMen", num.value);
                    // Drops positions holding a Keep or a Sawmill. The second test checks for a
                    // TuberClearing at the player's own number rather than at the candidate, so it
                    // keeps or drops all candidates together.
                    if (tbn == TuberBoardNode.RANDOM_CLEARING_NO_KEEP_NO_SAW)
                    {
                        validNums = validNums.Where(a => tp.entities.Filter(b => b is Keep && ((Keep)b).position == a || b is Sawmill && ((Sawmill)b).position == a).Count() <= 0 && tp.entities.Filter(a => a is TuberClearing && ((TuberClearing)a).position == num.value).Count() <= 0 ).ToList();
                    } else if (tbn == TuberBoardNode.RANDOM_CLEARING_NO_KEEP)
                    {
                        // Like the case above, but only a Keep at a position rules that position
                        // out.
                        validNums = validNums.Where(a => tp.entities.Filter(b => b is Keep && ((Keep)b).position == a ).Count() <= 0 && tp.entities.Filter(a => a is TuberClearing && ((TuberClearing)a).position == num.value).Count() <= 0).ToList();
                    } else if (tbn == TuberBoardNode.ADJACENT_CLEARING)
                    {
                        // Keeps positions one step from the first Keep, or more than two above it.
                        // With the keep at 2, |a-2| is 1 for 1 and 3, and no a in 1..4 exceeds 4,
                        // so [1,3] remain. With the keep at 1, 2 passes by distance and 4 passes
                        // because 4-1 > 2, giving [2,4].
                        validNums = validNums.Where(a => (Math.Abs(a - ((Keep)tp.entities.Filter(b => b is Keep).FirstOrDefault()).position) == 1 || a - ((Keep)tp.entities.Filter(b => b is Keep).FirstOrDefault()).position > 2) && tp.entities.Filter(a => a is TuberClearing && ((TuberClearing)a).position == num.value).Count() <= 0).ToList();
                    } else if (tbn == TuberBoardNode.RANDOM_CLEARING)
                    {
                        // Drops positions holding a Keep or a Sawmill. Any tbn not handled in this
                        // chain leaves validNums unchanged.
                        validNums = validNums.Where(a => tp.entities.Filter(b => b is Keep && ((Keep)b).position == a || b is Sawmill && ((Sawmill)b).position == a).Count() <= 0).ToList();
                    }
                    // Resolves the clearing at the first remaining candidate. If the filters
                    // emptied validNums, indexing it throws ArgumentOutOfRangeException here.
                    int n = ((TuberPlaymat)tm.playingEntity).FindEntity<TuberClearing>(a => a.position == validNums[0]).position;
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            // A warrior is built in clearing n only when startingToken is
                            // WARRIOR. Otherwise the move still runs and carries no build.
                            return match.confObj.Get<StartingToken>("startingToken") == StartingToken.WARRIOR;
                        }, new IfData(
                            new BuildTroopsBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<TroopDefinition>>("marquiseDeCatTroopDefinition").Where(a => a as WarriorDefinition != null).ToList<TroopDefinition>(), n)
                        ));
                    // Pins validNums to the chosen clearing, so later passes, the second loop and
                    // the sawmill moves keyed on validNums[0] all reuse n. If a later filter
                    // rejects n, the list becomes empty and the next index throws.
                    validNums = validNums.Where(a => a == n).ToList();
                }
            
                // 1 men outside the keep/cottages (only used for catfan because all other players use the earlier loop)
                for (int i = 1; i <= match.confObj.GetUnitValue<TuberBoardNode>("startingOutsideKeepMen2", m => (TuberMatch)m, num.value); i++)
                {
                    // Starts from whatever validNums the first loop left. This chain has no
                    // RANDOM_CLEARING_NO_KEEP case, so that setting leaves the list untouched, and
                    // its bound is also re-read on every pass.
                    TuberBoardNode tbn = match.confObj.Get<TuberBoardNode>("startingOutsideKeepMen2", num.value);

                    if (tbn == TuberBoardNode.RANDOM_CLEARING_NO_KEEP_NO_SAW)
                    {
                        validNums = validNums.Where(a => tp.entities.Filter(b => b is Keep && ((Keep)b).position == a || b is Sawmill && ((Sawmill)b).position == a).Count() <= 0 && tp.entities.Filter(a => a is TuberClearing && ((TuberClearing)a).position == num.value).Count() <= 0).ToList();
                    }
                    else if (tbn == TuberBoardNode.ADJACENT_CLEARING)
                    {
                        validNums = validNums.Where(a => (Math.Abs(a - ((Keep)tp.entities.Filter(b => b is Keep).FirstOrDefault()).position) == 1 || a - ((Keep)tp.entities.Filter(b => b is Keep).FirstOrDefault()).position > 2) && tp.entities.Filter(a => a is TuberClearing && ((TuberClearing)a).position == num.value).Count() <= 0).ToList();
                    }
                    else if (tbn == TuberBoardNode.RANDOM_CLEARING)
                    {
                        validNums = validNums.Where(a => tp.entities.Filter(b => b is Keep && ((Keep)b).position == a || b is Sawmill && ((Sawmill)b).position == a).Count() <= 0).ToList();
                    }
                    // Same resolution as in the first loop: the first remaining candidate, or
                    // ArgumentOutOfRangeException on an empty list.
                    int n = ((TuberPlaymat)tm.playingEntity).FindEntity<TuberClearing>(a => a.position == validNums[0]).position;

                    // Unlike the first loop, the warrior here depends on startingTokenBuilding2
                    // rather than startingToken.
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.Get<StartingToken>("startingTokenBuilding2") == StartingToken.WARRIOR;
                        }, new IfData(
                            new BuildTroopsBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<TroopDefinition>>("marquiseDeCatTroopDefinition").Where(a => a as WarriorDefinition != null).ToList<TroopDefinition>(), n)
                        ));
                    // Pins validNums to n again, so the USE_SAW_PIECES moves below read this
                    // clearing through validNums[0].
                    validNums = validNums.Where(a => a == n).ToList();
                }

                // Tests for the USE_SAW_PIECES switch by comparing FirstOrDefault's result against
                // it. When the switch matches, sawmill and recruiter moves follow; otherwise a
                // single warrior move targets position 3.
                if (match.confObj.GetSwitches("otherInitSettings").FirstOrDefault(a => a == OtherInitSetting.USE_SAW_PIECES) == OtherInitSetting.USE_SAW_PIECES)
                {

                    // Reads the same startingTokenBuilding setting that selected the enclosing
                    // script.
                    if (match.confObj.Get<StartingToken>("startingTokenBuilding") == StartingToken.INTERNAL)
                    {
                        // Sawmill moves for each slot holding SAWMILL. Sawmill definitions are
                        // offered only while buildings has no Sawmill with preExistingTokens below
                        // 1 at validNums[0]. validNums is read when the lambda runs, so it
                        // reflects the clearing pinned by the loops.
                        yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                            .If(() =>
                            {
                                return match.confObj.GetSwitches("startingItems1").FirstOrDefault(a => a == StartingItem.SAWMILL) == StartingItem.SAWMILL;
                            }, new IfData(
                                new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).Where(a => buildings.Filter(b => b is Sawmill && ((Sawmill)b).preExistingTokens < 1 && ((Sawmill)b).position == validNums[0]).Count() <= 0).ToList<IPieceDefinition>())
                            ));
                        yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                            .If(() =>
                            {
                                return match.confObj.GetSwitches("startingItems2").FirstOrDefault(a => a == StartingItem.SAWMILL) == StartingItem.SAWMILL;
                            }, new IfData(
                                new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).Where(a => buildings.Filter(b => b is Sawmill && ((Sawmill)b).preExistingTokens < 1 && ((Sawmill)b).position == validNums[0]).Count() <= 0).ToList<IPieceDefinition>())
                            ));

                        // Recruiter moves for each slot holding RECRUITER, offering only
                        // RecruiterDefinition entries with no filter for pieces already present.
                        yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                            .If(() =>
                            {
                                return match.confObj.GetSwitches("startingItems1").FirstOrDefault(a => a == StartingItem.RECRUITER) == StartingItem.RECRUITER;
                            }, new IfData(
                                new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as RecruiterDefinition != null).ToList<IPieceDefinition>())
                            ));
                        yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                            .If(() =>
                            {
                                return match.confObj.GetSwitches("startingItems2").FirstOrDefault(a => a == StartingItem.RECRUITER) == StartingItem.RECRUITER;
                            }, new IfData(
                                new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as RecruiterDefinition != null).ToList<IPieceDefinition>())
                            ));
                    }
                    else
                    {
                        // Each move here also requires that slot's own token setting,
                        // startingTokenBuilding for slot 1 or startingTokenBuilding2 for slot 2,
                        // to be BUILDING, together with SAWMILL in that slot.
                        yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                            .If(() =>
                            {
                                return match.confObj.Get<StartingToken>("startingTokenBuilding") == StartingToken.BUILDING && match.confObj.GetSwitches("startingItems1").FirstOrDefault(a => a == StartingItem.SAWMILL) == StartingItem.SAWMILL;
                            }, new IfData(
                                new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).Where(a => buildings.Filter(b => b is Sawmill && ((Sawmill)b).preExistingTokens < 1 && ((Sawmill)b).position == validNums[0]).Count() <= 0).ToList<IPieceDefinition>())
                            ));
                        yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                            .If(() =>
                            {
                                return match.confObj.Get<StartingToken>("startingTokenBuilding2") == StartingToken.BUILDING && match.confObj.GetSwitches("startingItems2").FirstOrDefault(a => a == StartingItem.SAWMILL) == StartingItem.SAWMILL;
                            }, new IfData(
                                new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).Where(a => buildings.Filter(b => b is Sawmill && ((Sawmill)b).preExistingTokens < 1 && ((Sawmill)b).position == validNums[0]).Count() <= 0).ToList<IPieceDefinition>())
                            ));

                        // Recruiter offers in this branch first drop definitions already counted
                        // in buildings and then keep only RecruiterDefinition entries, so an
                        // existing recruiter leaves the list empty.
                        yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                            .If(() =>
                            {
                                return match.confObj.Get<StartingToken>("startingTokenBuilding") == StartingToken.BUILDING && match.confObj.GetSwitches("startingItems1").FirstOrDefault(a => a == StartingItem.RECRUITER) == StartingItem.RECRUITER;
                            }, new IfData(
                                new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => buildings.FirstOrDefault(
                                (b) =>
                                {
                                    return a.GetCount(b) >= 1;
                                }
                            ) == null).Where(a => a as RecruiterDefinition != null).ToList<IPieceDefinition>())
                            ));
                        yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                            .If(() =>
                            {
                                return match.confObj.Get<StartingToken>("startingTokenBuilding2") == StartingToken.BUILDING && match.confObj.GetSwitches("startingItems2").FirstOrDefault(a => a == StartingItem.RECRUITER) == StartingItem.RECRUITER;
                            }, new IfData(
                                new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => buildings.FirstOrDefault(
                                (b) =>
                                {
                                    return a.GetCount(b) >= 1;
                                }
                            ) == null).Where(a => a as RecruiterDefinition != null).ToList<IPieceDefinition>())
                            ));
                    }
                }
                else
                {
                    // 1 unit in clearing 3
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            // The target position 3 is fixed here and does not come from
                            // validNums.
                            return match.confObj.Get<StartingToken>("startingToken") == StartingToken.WARRIOR;
                        }, new IfData(
                            new BuildTroopsBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<TroopDefinition>>("marquiseDeCatTroopDefinition").Where(a => a as WarriorDefinition != null).ToList<TroopDefinition>(), 3)
                        ));
                }

                // Only startingItems1 is checked for CATAPULT. The attached PredicateBehavior
                // returns true for every input, so the catapult build carries no further
                // condition.
                if (match.confObj.GetSwitches("startingItems1").Filter(a => a == StartingItem.CATAPULT).Count() > 0)
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client).If(new PredicateBehavior(bm => true), new IfData(new BuildCatapultBehavior()));

                yield break;
            }
            // Marquise warriors (and cats)
            else
            {
                // Second script: the first token comes from startingTokenBuildingCats, and a value
                // other than WARRIOR or BUILDING yields no first move.
                StartingTokenCats stc = match.confObj.Get<StartingTokenCats>("startingTokenBuildingCats");

                if (stc == StartingTokenCats.WARRIOR) {
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.Get<StartingTokenCats>("startingTokenBuildingCats") == StartingTokenCats.WARRIOR;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatWarriorDefinition").ToList<IPieceDefinition>())
                        ));
                }
                else if (stc == StartingTokenCats.BUILDING)
                {
                    // Offers non-sawmill building definitions that have no matching piece in
                    // buildings, the same filter the first script uses for startingToken BUILDING.
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.Get<StartingTokenCats>("startingTokenBuildingCats") == StartingTokenCats.BUILDING;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition == null).Where(a => buildings.FirstOrDefault(
                                (b) =>
                                {
                                    return a.GetCount(b) >= 1;
                                }
                            ) == null).ToList<IPieceDefinition>())
                        ));
                }

                // Two TREE switches place two sawmills in one action. Otherwise each slot with one
                // TREE gets one sawmill of its own.
                if (match.confObj.GetSwitches("startingItems1").Where(a => a == StartingItem.TREE).ToList().Count == 2)
                {
                    // A single move passes 2 as the extra argument, instead of the two moves of 1
                    // used by the TREE handling in the first script.
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems1").Where(a => a == StartingItem.TREE).ToList().Count == 2;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).ToList<IPieceDefinition>(), 2)
                        ));
                }
                else
                {
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            // Counts of exactly one TREE in startingItems1 fall into this else
                            // branch and place one sawmill for slot 1.
                            return match.confObj.GetSwitches("startingItems1").Where(a => a == StartingItem.TREE).ToList().Count == 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).ToList<IPieceDefinition>())
                        ));
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems2").Where(a => a == StartingItem.TREE).ToList().Count == 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).ToList<IPieceDefinition>())
                        ));
                }


                // WOODEN_BOX handling matches the first script: one move per slot holding exactly
                // one, drawing from defaultConstructionDefinition.
                yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                    .If(() =>
                    {
                        return match.confObj.GetSwitches("startingItems1").Where(a => a == StartingItem.WOODEN_BOX).ToList().Count == 1;
                    }, new IfData(
                        new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("defaultConstructionDefinition").ToList<IPieceDefinition>(), 1)
                    ));
                yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                    .If(() =>
                    {
                        return match.confObj.GetSwitches("startingItems2").Where(a => a == StartingItem.WOODEN_BOX).ToList().Count == 1;
                    }, new IfData(
                        new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("defaultConstructionDefinition").ToList<IPieceDefinition>(), 1)
                    ));

                // Same clearingNum mapping as in the first script: ONE gives 1, and any other
                // non-NONE value gives 2.
                if (match.confObj.Get<SawmillStartingClearing>("sawmillsStartingClearings1") != SawmillStartingClearing.NONE)
                {
                    int clearingNum;
                    if (match.confObj.Get<SawmillStartingClearing>("sawmillsStartingClearings1") == SawmillStartingClearing.ONE)
                    {
                        clearingNum = 1;
                    }
                    else
                    {
                        clearingNum = 2;
                    }
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems1").Where(a => a == StartingItem.TREE).ToList().Count < 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).Where(a => buildings.Filter(b => b is Sawmill && ((Sawmill)b).preExistingTokens < 1 && ((Sawmill)b).position == clearingNum).Count() <= 0).ToList<IPieceDefinition>())
                        ));
                    yield return player.client.mechanics.move(new DefaultMoveBehavior(true, true), KeepBuilding(num.value), 0).subject(player.client)
                        .If(() =>
                        {
                            return match.confObj.GetSwitches("startingItems2").Where(a => a == StartingItem.TREE).ToList().Count < 1;
                        }, new IfData(
                            new BuildBuildingBehavior(m => tuber.canis.parsing.StaticConfInterpretor.GetConfInterpretor(((TuberMatch)m).conf).GetDefinedValue<List<IPieceDefinition>>("marquiseDeCatBuildingDefinition").Where(a => a as SawmillDefinition != null).Where(a => buildings.Filter(b => b is Sawmill && ((Sawmill)b).preExistingTokens < 1 && ((Sawmill)b).position == clearingNum).Count() <= 0).ToList<IPieceDefinition>())
                        ));
                    // Runs after both moves have been yielded and appends the Sawmill at position
                    // 2 when clearingNum is 1, or at position 6 when it is 2. Earlier lambdas
                    // capture this same list, so any of them evaluated afterwards sees the
                    // appended entry. FirstOrDefault appends null when no such Sawmill exists.
                    buildings.Add((Sawmill)tp.entities.Where(a => a is Sawmill && ((Sawmill)a).position == (clearingNum == 2 ? 6 : 2)).FirstOrDefault());
                }

                yield break;
            }
            
        }
        
        /// <summary>
        /// The keep of the player with this number: the place that each setup move puts pieces in.
        /// </summary>
        private Entity KeepBuilding(int? playerNumber)
        {
            // First throws InvalidOperationException when no keep carries this player number. If
            // several keeps match, the first one in entity order wins.
            return ((TuberPlaymat)((TuberMatch)match).playingEntity).entities.OfType<Keep>().First(k => k.playerNumber == playerNumber);
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // Always returns null, so this action produces no SerializedAction.
            return null;
        }
    }
}
