/*
 * When landmark setup completes, each card in any pile or in the pirate deck whose
 * truffleDecendent resolves to the first piece's entity is sent to the pirate ship. Every send is
 * recorded in one undo node. That node is stored in the state machine context before the base
 * completion actions run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using tuber.canis;
using tuber.canis.actions;
using ixvevan.data;
using tuber.canis.entities;

namespace ixvevan.actions.LandmarkActions.BlackMarketActions;

public class BlackMarketSetup : SimpleLandmarkSetup
{
    public BlackMarketSetup(global::tuber.canis.TuberMatch tm) : base(tm)
    {
    }

    public BlackMarketSetup(Il2CppSystem.Nullable<SimpleLandmarkSetupSubstates> currentState, Il2CppReferenceArray<EntityID> pieceIDs, global::tuber.canis.TuberMatch tm)
        : base(currentState, pieceIDs, tm)
    {
    }

    public override Landmarks GetLandmarkType() =>
        Landmarks.BlackMarket;

    public override string GetPrompt() =>
        "Setup a Black Market";

    public override string GetGameLogKey() =>
        "gamelog_blackMarket_setup";

    public override IEnumerable<Canis.actions.Action> OnCompleted()
    {
        // Collects the sends so they can be reverted as one unit, since each action skips its own
        // undo entry.
        var undoNode = new UndoNode<TuberMatch>(tm);

        var piles = tm.playAreaManager.GetAllPiles();
        var deck = tm.playAreaManager.GetPirateDeck();
        // Expects pieceIDs to be non-empty; the first ID is taken as the landmark's entity.
        var blackMarket = pieceIDs[0].FindEntity(tm.em);
        foreach (var tpe in piles
                     .SelectMany(d => d.tuberCardHolder)
                     .Concat(deck.tuberCardHolder)
                     .Where(e => e.truffleDecendent?.Get().Equals(blackMarket) == true))
        {
            var ma = Actions.ACTION_CARD_SEND_TO_PIRATE_SHIP(tpe.id,false);
            ma.skipUndo = true;
            yield return ma;

            // Runs only after the consumer resumes the iterator past the yield.
            undoNode.Add(ma);
        }
        
        // Stored even when no card matched, leaving an empty node.
        stateMachine.ctx.Add(MatchDataKeys.ACTION_TRANSCRIPT_KEY, undoNode);

        foreach (var action in base.OnCompleted())
            yield return action;
    }

    public override SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates> MakeSerializedStateMachineAction(Canis.Match match) =>
        MakeGenericSerializedStateMachineAction<BlackMarketSetup>(match, e => e.id);
}
