/*
 * Builds a recovery step for a player. The offered cards are trashed into the match's used-card
 * pile, the player draws as many cards as were offered, then picks a number from zero up to that
 * count and selects deck cards. The four sub-actions run in order through one combined action
 * inside a single game-log group. When saved, only the offered cards' ids are kept, as the one
 * sub-action of the serialized form.
 */
using Canis;
using Canis.actions.serialized;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities;
using Canis.gameLogs;
using Canis.utils.ids;
using Canis.utils;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using System.Collections;
using tuber.canis;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions.LizardEnvoysActions
{
    public class RecoverCard : Action
    {
        public RecoverCard(Match m,
            TuberPlayerEntity player,
            List<TuberPlayable> cardChoices,
            UndoNode<TuberMatch> undoNode = null,
            string gameLogKey = null) : base(m)
        {
            _cardChoices = cardChoices;
            _player = player;
            _undoNode = undoNode;
            _gameLogKey = gameLogKey;
        }
        private TuberPlayerEntity _player;
        private List<TuberPlayable> _cardChoices;
        private UndoNode<TuberMatch> _undoNode;
        private string _gameLogKey;

        public override System.Collections.Generic.IEnumerable<Action> execute()
        {
            // Passing null makes the group heading name the player rather than a card, and a
            // non-null log key overrides that text.
            match.gameLog.BeginGroup(BuildGameLog(null));
            var trashEm = new Trash(match,
                _player,
                _cardChoices, match.usedCards,
                _undoNode,
                _gameLogKey); // give it the player
            // The draw count and the number range both come from _cardChoices.Count, so three
            // offered cards give a draw of three and a choice of 0 to 3.
            List<Action> crimes = new List<Action>();
            crimes.Add(trashEm);
            var guh = new DrawXIfAble(match,
                _player,
                _cardChoices.Count, null,
                _undoNode,
                _gameLogKey);
            crimes.Add(guh);
            var guy = new SelectNumber(match, _player.id.value, 
                new DataInt(){minValue = 0, maxValue = _cardChoices.Count},
                _undoNode, SelectNumber.GetChosenAmount);
            crimes.Add(guy);
            var guys = new SelectXDeckCards(match, _player.id.value, _undoNode);
            crimes.Add(guys);
            // The combined action gets the four sub-actions in the order they were added, so
            // trashing happens before drawing and selecting.
            var bleh = new BleghActions(crimes.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Action>>());

            var r = bleh.execute();
            match.gameLog.EndGroup();

            return r;
        }

        /// <summary>
        /// With a card, the message links to it for the local player. The first offered card
        /// sharing its cardId is dropped from the choices and the chosen card joins the deck. A
        /// card matching none changes only the message.
        /// </summary>
        private GameLog BuildGameLog(TuberPlayable chosenCard)
        {
            string message = "{0} recovered.";
            string result = string.Empty;
            if (chosenCard == null)
            {
                result = string.Format(message, _player.name);
            }
            else
            {
                result = string.Format(message, GameLog.MakeClickableEntity(match.GetLocalPlayer(), chosenCard.id.value, chosenCard.width));
                var searchResult = Il2CppSystem.Linq.Enumerable.FirstOrDefault(_cardChoices.Cast<Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable>>(), (Il2CppSystem.Func<TuberPlayable, bool>)new System.Func<TuberPlayable, bool>(tc => tc.cardId == chosenCard.cardId));
                if (searchResult != null)
                {
                    _cardChoices.Remove(searchResult);                    
                    _player.deck.cards.Add(chosenCard);
                }

            }
            // Without a key the formatted text is logged. With one, the key is logged with no
            // arguments and the formatted text is discarded.
            if (_gameLogKey == null)
            {
                return new GameLog(result, match);
            }
            return new GameLog(_gameLogKey, System.Array.Empty<object>());
        }
        public override SerializedAction MakeSerializedAction(Match match)
        {
            SerializedAction ret = base.MakeSerializedAction(match);
            // Only entity ids are stored, one per offered card in list order. The player, undo
            // node and log key are not added by this override.
            var serializedCardChoice = Il2CppSystem.Linq.Enumerable.Select(_cardChoices.Cast<Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable>>(), (Il2CppSystem.Func<TuberPlayable, EntityID>)new System.Func<TuberPlayable, EntityID>(cc => cc.id));
            List<SerializedAction> crimes = new List<SerializedAction>();
            // The ids go in a wrapper sub-action tagged 0, which becomes the only entry of
            // subActions and replaces whatever the base set.
            var Guh = new SerializedActionWrapAction(0, Il2CppSystem.Linq.Enumerable.ToArray(serializedCardChoice));
            crimes.Add(Guh);
            ret.subActions = crimes.ToArray();
            return ret;
        }
    }
}
