/*
 * Yields the actions that set the combat's played card face down for its initiator, first playing
 * an emote for card 5056.
 */
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Utils;
using tuber.canis.log;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

public class SetAttackerAmbushCard : Action {
    public SetAttackerAmbushCard(Match m) : base(m) { }

    public override IEnumerable<Action> execute() {
        var tm = (TuberMatch)m;
        var ci = tm.combatInfo;
        // True only when the played card's cached attribute is purple; a null card also yields
        // false here.
        bool overcharge = ci.playedCard is { cachedData.attributeID: (int)Attribute.PURPLE };

        int animID = 49;
        
        if (ci.playedCard.sid.Equals("5056")) {
            Log.Debug($"Running EmoteAction to override animId: {ci.playedCard.animState} to Emote (49) for Miraculous Ambush (5056)");
            yield return new EmoteAction(ci.initiator, animID, m: m);
            // Stored after the emote is yielded, so later combat steps use the overridden
            // animation.
            ci.animId = animID;
        }

        yield return new SetCardFacedownAction(ci.initiator, overcharge, m: m);
    }
}
