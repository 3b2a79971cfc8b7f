/*
 * Replays a battle for an Eyrie Dynasties player who reconnects, streaming every action of the
 * replayed sub-actions to the caller as an iterator. It first copies HP and MP from the serialized
 * self data. It then runs one EyrieDynastiesDoBattle per recorded turn, taking as many turns as
 * both the player and opponent serialized lists cover. If no replay turn ran and the match is
 * unfinished, enemy moves and player battles alternate until one side is beaten. The end logs the
 * final HP/MP against the serialized values, or, when nothing was replayed, may run one more
 * player battle.
 */
using System;
using System.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using System.Linq;
using Canis;
using tuber.canis;


namespace tuber.canis.actions.EyrieDynastiesActions
{
    public class EyrieDynastiesReconnectBattle : TuberAction
    {
        /// <summary>
        /// Player whose HP and MP are overwritten from serialized data and who acts in every battle
        /// started here.
        /// </summary>
        public EyrieDynastiesPlayer player;
        /// <summary>
        /// Reset to false when enumeration starts and set true after any replay turn has finished;
        /// it decides whether the fallback loop and the final extra battle run.
        /// </summary>
        public bool ranBattle; //Indicates whether the player ran the battle

        /// <summary>
        /// The match goes to the base class and is read below as tm.
        /// </summary>
        public EyrieDynastiesReconnectBattle(EyrieDynastiesPlayer player, TuberMatch tm) : base(tm)
        {
            this.player = player;
        }


        /// <summary>
        /// Because this is an iterator, none of the body runs until the caller enumerates it, and
        /// each yielded action comes from a nested battle or enemy move in order.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            //Assume enemy won't Summon or Run
            //Assume player hasn't been hexed or buffed
            //Assume player hasn't won any dungeon battles

            //Match the last turn from the serialized data, then run the battle until end so that the final HP and MP results match

            TuberBehaviour.log("Reconnection: " + MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData + ".index=" + MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData.index);

            //Set to match connected player's HP and MP to sync the battle (Might take several turns to match due to bonuses from relics etc.)
            player.hp.setAll(MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData.hp);
            // MP is taken from the mp2 field of the serialized data.
            player.mp.setAll(MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData.mp2);

            // Replay length is the smaller count, so 5 player entries and 3 opponent entries give
            // 3 turns; an empty list on either side gives 0 and skips the replay loop.
            int turns = Math.Min(MonoBehaviour_Initializer.modelData.playerSerializedData.Count,
                                MonoBehaviour_Initializer.modelData.opponentSerializedData.Count);

            log("Player reconnecting for battle. tm.finished=" + tm.finished + ", turns=" + turns + "$player.alive=" + player.alive + ", player.hp.get()=" + player.hp.get() + ", enemy.hp.get()=" + tm.enemy.hp.get());
            ranBattle = false;

            // The loop header stops on death; the check inside adds the finished flag and zero HP
            // on either side before another battle is built.
            for (int turn = 0; (turn < turns) && player.alive; ++turn)
            {
                if (tm.finished || player.hp.get() <= 0 || tm.enemy.hp.get() <= 0 || !player.alive)
                {
                    log("Battle already finished on turn " + turn);
                    break;
                }

                //This step replays the battle
                log("Replaying battle. player.alive=" + player.alive + ", player.hp.get()=" + player.hp.get() + ", enemy.hp.get()=" + tm.enemy.hp.get() + ", turns=" + turns);

                // Each replay turn uses a fresh EyrieDynastiesDoBattle without dontReconnect,
                // unlike the battles started later.
                IEnumerable<Canis.actions.Action> battle = (new EyrieDynastiesDoBattle(player, tm)).execute();
                IEnumerator<Canis.actions.Action> en1 = battle.GetEnumerator();
                while (en1.MoveNext())
                {
                    Canis.actions.Action aud = en1.Current;
                    yield return aud;
                }
                // Set only after that turn's actions have all been yielded, so stopping
                // enumeration part way leaves it false.
                ranBattle = true;
            }

            //If battle hasn't finished yet, run rest of the battle
            //Step 1: Make enemy player take rest of the actions
            //Step 2: Make local player take rest of the actions

            //Assume the local player will take either Add Hex or Move action, because it doesn't care about serializedData.

            player.alive = (player.hp.get() > 0);

            global::tuber.canis.TuberBehaviour.log((tm != null) + ", " + (tm.enemy != null) + ", " + tm.enemy + " != " + (tm.enemy as tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer)?.enemy + ", enemy" + (tm.enemy == (tm.enemy as tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer)?.enemy) + "; finished=" + tm.finished + ", playerHP=" + player.hp.get() + ", enemyHP=" + tm.enemy?.hp.get() + ", ranBattle=" + ranBattle);

            // The fallback runs only when no replay turn ran. The loop stops once the match is
            // finished, either HP reaches 0 or either side has lostBattle; a null enemy counts as
            // not lost.
            if (!tm.finished && !ranBattle)
                while (tm != null && !tm.finished && player.hp.get() > 0 && tm.enemy.hp.get() > 0 && !player.lostBattle && !(tm.enemy?.lostBattle ?? false))
                {
                    global::tuber.canis.TuberBehaviour.log((tm != null) + ", " + (tm.enemy != null) + ", " + tm.enemy + " != " + (tm.enemy as tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer)?.enemy + ", enemy" + (tm.enemy == (tm.enemy as tuber.canis.entities.PlayableClasses.EyrieDynastiesPlayer)?.enemy) + "; finished=" + tm.finished + ", playerHP=" + player.hp.get() + ", enemyHP=" + tm.enemy?.hp.get() + ", ranBattle=" + ranBattle);
                    global::tuber.canis.TuberBehaviour.log("Player reconnecting: tm.enemy.hp.get()=" + tm?.enemy?.hp.get() + " and player.mp.get()=" + player.mp.get() + ", and " + (tm.enemy != null) + ", enemy.hp=" + tm?.enemy?.hp?.get() + "; player.hp=" + player.hp.get() + "; player.hp.get()=" + player.hp.get());

                    // The enemy acts first in each fallback round.
                    IEnumerable<Canis.actions.Action> battle = (new EyrieDynastiesEnemyMove(player, tm)).execute();
                    IEnumerator<Canis.actions.Action> en1 = battle.GetEnumerator();
                    while (en1.MoveNext())
                    {
                        Canis.actions.Action aud = en1.Current;
                        global::tuber.canis.TuberBehaviour.log("Player reconnecting: tm.enemy.hp.get()=" + tm?.enemy?.hp.get() + " and player.mp.get()=" + player.mp.get() + ", performing aud " + aud);
                        yield return aud;
                    }

                    // Checked again because the enemy move may have finished the match.
                    if (!tm.finished)
                    {
                        EyrieDynastiesDoBattle doBattle = new EyrieDynastiesDoBattle(player, tm);
                        // The player battle here is marked dontReconnect.
                        doBattle.dontReconnect = true;
                        battle = doBattle.execute();
                        en1 = battle.GetEnumerator();

                        while (en1.MoveNext())
                        {
                            Canis.actions.Action aud = en1.Current;
                            global::tuber.canis.TuberBehaviour.log("Player reconnecting: tm.enemy.hp.get()=" + tm?.enemy?.hp.get() + " and player.mp.get()=" + player.mp.get() + ", performing aud " + aud);
                            yield return aud;
                        }
                    }
                }

            // After a replay, the final HP and MP are only logged next to the serialized values,
            // so any mismatch shows up in the logs.
            if (tm != null && ranBattle)
            {
                global::tuber.canis.TuberBehaviour.log("playerResult=" + player.hp.get() + ", compared to serialized " + MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData.hp);
                global::tuber.canis.TuberBehaviour.log("playerResult=" + player.mp.get() + ", compared to serialized " + MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData.mp2);
            }
            else
            {
                // Reached whenever no replay turn ran, including when the fallback loop has
                // already played the battle out.
                global::tuber.canis.TuberBehaviour.log("ERROR: null. (tm != null)=" + (tm != null) + ", ranBattle=" + ranBattle + " turns = " + turns + ", serialized-size1=" +
                    MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData.ToArray().Length + ", ser-size2=" + MonoBehaviour_Initializer.teb_serialized.opponentPlayerSerializedData.ToArray().Length);

                // This size check reads MonoBehaviour_Initializer.self_playerSerializedData
                // directly, not the copy under teb_serialized that is logged.
                if (MonoBehaviour_Initializer.self_playerSerializedData.ToArray().Length > 0)
                {
                    global::tuber.canis.TuberBehaviour.log("ser-size3=" + MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData.ToArray().Length);
                }

                if (MonoBehaviour_Initializer.self_playerSerializedData.ToArray().Length > 0)
                {
                    global::tuber.canis.TuberBehaviour.log("ser-size4=" + MonoBehaviour_Initializer.teb_serialized.self_playerSerializedData.ToArray().Length);

                    // One more player battle marked dontReconnect runs even though the log text
                    // treats the battle as finished.
                    EyrieDynastiesDoBattle doBattle = new EyrieDynastiesDoBattle(player, tm);
                    doBattle.dontReconnect = true;
                    IEnumerable<Canis.actions.Action> battle = doBattle.execute();
                    IEnumerator<Canis.actions.Action> en1 = battle.GetEnumerator();

                    while (en1.MoveNext())
                    {
                        Canis.actions.Action aud = en1.Current;
                        global::tuber.canis.TuberBehaviour.log("Battle finished. But player acts anyway, because delayed effect. Will act with " + aud);
                        yield return aud;
                    }
                }
            }
        }

        /// <summary>
        /// Returning actions are ignored.
        /// </summary>
        public override void HandleReturningAction(Canis.actions.Action returningAction)
        {
        }

        public override Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
        {
            return null;
        }

        public static EyrieDynastiesReconnectBattle Deserialize(Match match, SerializedEyrieDynastiesReconnectBattle serialized)
        {
            return null;
        }

    }
}
