/*
 * Extension helpers for players that implement IVagabondPlayerProperties. They cover archetype
 * tests, the current board node reached through the vagabond's match, the reserve square for a
 * removed piece, and three-damage actions for every vagabond-capable player on the current node.
 * Every archetype test goes through VagabondArchetype, so all of them compare one ArchetypeID read
 * from player.vagabond. No state is kept: each value is read from the passed objects at call time.
 */
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using Canis.match;
using Canis.utils;
using Canis.utils.ids;
using Action = Canis.actions.Action;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.soldedex.entities.PlayableClasses {
    public static class IVagabondPlayerPropertiesUtils {

        /// <summary>
        /// The square is taken from the board of the piece's owner, not the vagabond's own board.
        /// The leader flag picks reserve index 35 when true and 36 otherwise.
        /// </summary>
        public static Entity GetRemoveDestination(IVagabondPlayerProperties vagabond, Entity piece) {
            Entity entity;
            if(vagabond.IsLeader) {
                entity = piece.owner.pieces.GetSquareAt(SquareAreaIDs.Reserve, 35);
            }else {
                entity = piece.owner.pieces.GetSquareAt(SquareAreaIDs.Reserve, 36);
            }

            return entity;
        }
        
        public static bool IsVagabondArchetype(this IVagabondPlayerProperties player, ArchetypeID archID) 
            => player.VagabondArchetype() == archID;
        
        public static ArchetypeID VagabondArchetype(this IVagabondPlayerProperties player) {
            var vagabond = player.vagabond;
            return vagabond.ArchetypeID;
        }

        public static bool IsThief(this IVagabondPlayerProperties player) 
            => player.IsVagabondArchetype(VagabondArchetypeIDs.Thief);

        public static bool IsRanger(this IVagabondPlayerProperties player) 
            => player.IsVagabondArchetype(VagabondArchetypeIDs.Ranger);

        public static bool IsTinker(this IVagabondPlayerProperties player) 
            => player.IsVagabondArchetype(VagabondArchetypeIDs.Tinker);

        public static bool IsVagrant(this IVagabondPlayerProperties player) 
            => player.IsVagabondArchetype(VagabondArchetypeIDs.Vagrant);

        public static bool IsRonin(this IVagabondPlayerProperties player) 
            => player.IsVagabondArchetype(VagabondArchetypeIDs.Ronin);

        public static bool IsHarrier(this IVagabondPlayerProperties player) 
            => player.IsVagabondArchetype(VagabondArchetypeIDs.Harrier);

        public static bool IsArbiter(this IVagabondPlayerProperties player) 
            => player.IsVagabondArchetype(VagabondArchetypeIDs.Arbiter);

        public static bool IsScoundrel(this IVagabondPlayerProperties player) 
            => player.IsVagabondArchetype(VagabondArchetypeIDs.Scoundrel);
        
        public static TuberBoardNode CurrentBoardNode(this IVagabondPlayerProperties player) 
            => player.vagabond.match.currentBoardNode;

        /// <summary>
        /// The body runs lazily: tm is not read until the sequence is enumerated, and each
        /// enumeration builds the player list again. ToArray fixes that list for one pass.
        /// </summary>
        public static IEnumerable<Action> ReconnectDamageThreeActions(TuberMatch tm, IHasBoardPieces source) {
            // Only player entities that implement IVagabondPlayerProperties are kept.
            var damagePlayers =
                tm.currentBoardNode.playerEntities.Select(p => p.TryCast<IVagabondPlayerProperties>()).Where(p => p != null).ToArray();

            foreach(IVagabondPlayerProperties p in damagePlayers) {
                // Each matching player gets exactly one action of 3 from source, and that action
                // targets p.vagabond rather than p itself.
                yield return new DamageKingsAction(source, 3, p.vagabond);
            }
        }

    }
}
