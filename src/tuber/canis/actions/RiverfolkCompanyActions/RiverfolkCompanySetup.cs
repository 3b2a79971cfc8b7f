/*
 * Setup step for a Riverfolk Company player that places random equipment on river nodes for every
 * non-player actor, yielding one AddEquipmentToPosition action per placement. It reads the
 * player's "num" attribute and builds the numbers 0–3 without it. Actors whose "unitNum" is in
 * that set get two placements, and all other non-player actors get one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using tuber.canis.entities.PlayableClasses;
using Canis.actions.serialized;
using Il2CppSystem.Security.Cryptography;
using Canis.attributes;
using tuber.canis.entities;
using Random = System.Random;

namespace tuber.canis.actions.RiverfolkCompanyActions
{

    public class RiverfolkCompanySetup : Canis.actions.Action
    {
        public TuberMatch tm;
        public RiverfolkCompanyPlayer player;
        public virtual bool RequiresPlayerInput
        {
            get
            {
                return false;

            }
        }
        public RiverfolkCompanySetup(RiverfolkCompanyPlayer player, TuberMatch m) : base()
        {
            this.player = player;
            this.tm = m;
        }

        public override IEnumerable<Canis.actions.Action> execute()
        {
            var num = player.fetch_attribute<Nullable<int>>("num");
            var validNums = new Il2CppSystem.Collections.Generic.List<int>();
            for (int i = 0; i < 4; i++)
            {
                validNums.Add(i);
            }
            // With num 2, validNums becomes {0, 1, 3}, so actors with unitNum 0, 1 or 3 get two
            // placements.
            validNums.Remove((int)num.value);
            // River nodes are collected once and shared by every placement, so several placements
            // can land on the same node.
            var riverNodes = tm.board.nodes.Where(node => node.is_part_of_river()).ToList();
            foreach (var actor in tm.actors)
            {
                if (!actor.isPlayer)
                {
                    // Counts the placements still owed to this actor, and the loop below runs
                    // until it reaches zero.
                    var remActs = 1;
                    if (validNums.Contains((int)actor.fetch_attribute<Nullable<int>>("unitNum").value))
                    {
                        remActs = 2;
                    }
                    
                    while (remActs > 0)
                    {
                        // The location is drawn before the roll, so a re-roll also picks a new
                        // node.
                        var loc = Random.Shared.Next(riverNodes.Count);
                        
                        // A roll of 0 retries without using up a placement. Rolls 1–3 give
                        // WOODSPRITE, so each placement is WOODSPRITE half the time and each other
                        // kind a sixth.
                        var a = Random.Shared.Next(7);
                        
                        if (a == 0)
                        {
                            continue;
                        }
                        else if (a >= 1 && a <= 3)
                        {
                            yield return new AddEquipmentToPosition(riverNodes[loc], "WOODSPRITE", tm);
                            remActs--;
                        }

                        else if (a == 4)
                        {
                            yield return new AddEquipmentToPosition(riverNodes[loc], "SERVUL", tm);
                            remActs--;

                        }

                        else if (a == 5)
                        {
                            yield return new AddEquipmentToPosition(riverNodes[loc], "GUARDSMAN", tm);
                            remActs--;

                        }

                        else if (a == 6)
                        {
                            yield return new AddEquipmentToPosition(riverNodes[loc], "GARDENER", tm);
                            remActs--;

                        }
                       
                    }
                }
            }

           
            yield break;
        }

        /// <summary>
        /// Only the player and match identities go into the DTO.
        /// </summary>
        public override SerializedAction MakeSerializedAction(Match match)
        {
            return new RiverfolkCompanySetupDTO(player.identity, tm.identity);
        }
    }
}
