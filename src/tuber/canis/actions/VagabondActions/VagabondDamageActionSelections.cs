/*
 * Has the Vagabond player give up a set number of warriors or spirits: it gathers the entities
 * through target pickers, then yields one removal action for each. execute is an iterator that
 * pauses at each yielded picker, and the subState field decides which branch runs when it resumes.
 * The start state builds the list and the prompt. State 1 reads the player's answer to the prompt.
 * State 2 either removes amtToRemove entities or asks for one more and loops back to the start.
 * MakeSerializedAction and Deserialize carry subState and the chosen entities so that a saved
 * action resumes at the same step.
 */
using System;
using System.Collections.Generic;
using Action=Canis.actions.Action;
using tuber;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Canis.entities;
using Canis.actions;
using Canis.actions.serialized;
using Canis.events;
using Canis.utils;
using Canis.utils.ids;
using UnityEngine;
using Networking.selection.messages.outgoing;
using ixvevan.data;
using Canis;

namespace tuber.canis.actions.VagabondActions;

/// <summary>
/// Attempts to damage a warrior. Defers to a damage action based on warrior selection cap
/// </summary>
public class VagabondDamageActionSelections : Action
{
    public VagabondPlayer player;
    /// <summary>
    /// Entities queued for removal. This may be null at construction, in which case the start state
    /// fills it from getEntsToRemove.
    /// </summary>
    public List<Entity> entsToRemove;
    /// <summary>
    /// Removal waits until entsToRemove holds at least this many entities, and then only the first
    /// amtToRemove of them are removed.
    /// </summary>
    public int amtToRemove;
    public IHasBoardPieces source;

    /// <summary>
    /// Defaults to 0, so a new action begins at StartState. The switch tests the literals 0, 1 and
    /// 2, so these must stay equal to the three constants below.
    /// </summary>
    private int subState;
    public static int StartState = 0;
    public static int PromptPlayer = 1;
    public static int PostPromptPlayer = 2;
    public VagabondDamageActionSelections(VagabondPlayer player, int amtToRemove, List<Entity> entsToRemove, IHasBoardPieces source, Match match) : base(match)
    {
        this.player = player;
        this.entsToRemove = entsToRemove;
        this.amtToRemove = amtToRemove;
        this.source = source;
    }
    
       public override IEnumerable<Action> execute()
       {
           TuberMatch tm = (TuberMatch) match;

           TuberPlaymat tp;
        
           bool hasAlliedWarriors;
           TargetPicker<EntityIDTargetResponses> picker;
        
           // Each pass re-enters the switch with the updated subState, and only a yield break ends
           // the loop.
           while (true)
           {
               switch (subState)
               {
                   case 0:
                       tp = (TuberPlaymat) player.getPlaymat();
                       if (entsToRemove == null)
                       {
                           entsToRemove = getEntsToRemove(player, amtToRemove);
                       }

                       // An empty list ends the action without removing anything.
                       if (entsToRemove.Count == 0)
                       {
                           // In the case where the player has insufficient number of spirit or warrior entities
                           yield break;
                       }

                       // This is true only when the player has more warriors than amtToRemove and
                       // more warrior pieces on the playmat than there are playable warrior items
                       // that are not yet queued and still have a piece. For example, with
                       // amtToRemove 1, three warriors, two warrior pieces and one such item, 3 >
                       // 1 and 2 > 1 both hold, so it is true.
                       hasAlliedWarriors = tm.getWarriorsPlayer(player).Count > amtToRemove &&
                                           CountPlaymatHelper.countPlaymatPieces(tm, player,
                                               p => p.pieceType == PieceTypes.WARRIOR) >
                                           CountPlaymatHelper.countPlaymatEntities(tm, player, e =>
                                               e is ItemEntity ie && ie.type == ItemTypes.WARRIOR &&
                                               ie.isPlayable(player) && !entsToRemove.Contains(ie) &&
                                                                       CountPlaymatHelper.countPlaymatPieces(tm,
                                                                           player, p => p.getItem() == ie) > 0);
                       if (hasAlliedWarriors)
                       {
                           picker = new TargetPicker<EntityIDTargetResponses>(player, PromptPlayer, match);
                       }
                       else
                       {
                           // Without allied warriors, every warrior that is not already queued is
                           // hidden, so the picker only shows the queued entities as view options.
                           picker = new TargetPicker<EntityIDTargetResponses>(player, PostPromptPlayer, match);
                           foreach (var e in tm.getWarriorsPlayer(player))
                           {
                               if (!entsToRemove.Contains(e))
                               {
                                   picker.addHiddenOptions(e.getID());
                               }
                           }
                       }
                       picker.setAllowSkip(false);
                       picker.setPromptMessage("Select up to " + amtToRemove + " Warriors to sacrifice.");

                       if (hasAlliedWarriors)
                       {
                           List<string> idsToHide = new List<string>();
                           // For each other player only the first role's ID is collected, for
                           // exclusion from the playmat pieces. The acting player's roles are all
                           // hidden as options.
                           for (int i = 0; i < tm.getPlayers().Count; i++)
                           {
                               TuberPlayer tplayer = (TuberPlayer) tm.getPlayers()[i];
                               if (!tplayer.isPlayer(player))
                               {
                                   idsToHide.Add(tplayer.getPlaymat().getRolesOfPlayer(tm, tplayer)[0].getID().idString);
                               }
                               else
                               {
                                   for (int j = 0; j < tplayer.getPlaymat().getRolesOfPlayer(tm, tplayer).Count; j++)
                                   {
                                       picker.addHiddenOptions(tplayer.getPlaymat().getRolesOfPlayer(tm, tplayer)[j]);
                                   }
                               }
                           }
                           // Playmat warrior pieces are offered only if at least one other player
                           // was found.
                           if (idsToHide.Count > 0)
                           {
                               picker.addPlaymatPieces(player.getPlaymat(), p =>
                                   !idsToHide.Contains(p.getID().idString) &&
                                   p.pieceType == PieceTypes.WARRIOR);
                           }
                       }

                       foreach (var e in entsToRemove)
                       {
                           // A VagabondWarrior is shown through its board piece rather than as the
                           // entity itself.
                           if (e is VagabondWarrior vw)
                           {
                               picker.addViewOption(vw.getPiece(tm));
                           }
                           else
                           {
                               picker.addViewOption(e);
                           }
                       }
                       
                        // Already queued entities are excluded, so the same entity cannot be
                        // chosen twice.
                        picker.filterTargets((e) => !entsToRemove.Contains(e));
                       
                       yield return picker;
                       
                       // Execution resumes here after the picker is answered, and continues at
                       // state 1 or state 2 depending on which prompt was built.
                       subState = hasAlliedWarriors
                           ? VagabondDamageActionSelections.PromptPlayer
                           : VagabondDamageActionSelections.PostPromptPlayer;
                       break;
                   case 1:
                       // If lfa is not a picker, nothing is added and the flow moves on to state
                       // 2.
                       if (lfa is TargetPicker<EntityIDTargetResponses> ttp)
                       {
                           if (ttp.getPlayer().isPlayer(player))
                           {
                               // The chosen ID is resolved through tm.idControllers into the
                               // entity that is added to the queue.
                               string idOfAL = ttp.getResponse().respondingEntityID;
                               entsToRemove.Add(tm.idControllers[idOfAL].getEntity(tm));
                           }
                           else
                           {
                               // An answer from a different player is treated as an error: the
                               // acting player loses the game.
                               player.writeToLog("#ERROR Player didn't get to pick warrior!");
                               player.loseGame("VagabondDamageActionSelections");
                           }
                       }
                       subState = VagabondDamageActionSelections.PostPromptPlayer;
                       break;
                   case 2:
                       if (entsToRemove.Count >= amtToRemove)
                       {
                           // Removal walks backwards from index amtToRemove - 1. For example, with
                           // three queued entities and amtToRemove 2, index 1 and then index 0 are
                           // removed, and index 2 is left untouched.
                           for (int i = amtToRemove - 1; i >= 0; i--)
                           {
                               var a = new VagabondRemoveWarriorOrSpirit(player, entsToRemove[i], source, match);
                               yield return a;
                           }
                           
                           yield break;
                       }
                       else
                       {
                           var picker2 = new TargetPicker<EntityIDTargetResponses>(player, PostPromptPlayer, match);
                           // This follow-up prompt accepts only VagabondWarrior or VagabondSpirit
                           // entities.
                           picker2.filterTargets((e) => e is VagabondWarrior || e is VagabondSpirit);
                           picker2.setPromptMessage("Select more warriors to sacrifice.");
                           picker2.setAllowSkip(false);
                           yield return picker2;
                           // The response is read right after the picker resumes this iterator.
                           entsToRemove.Add(tm.idControllers[picker2.getResponse().respondingEntityID].getEntity(tm));

                           // Back at the start state, entsToRemove is no longer null, so the
                           // prompt is rebuilt around the longer list.
                           subState = VagabondDamageActionSelections.StartState;
                       }

                       break;
                   default:
                       yield break;
               }
           }
           
       }
       
    /// <summary>
    /// Returning actions are ignored; answers are read from lfa or from the picker itself.
    /// </summary>
    public override void HandleReturningAction(Action returningAction)
    {
    }

    /// <summary>
    /// Entities and the source are stored by ID, together with subState, so that the saved form
    /// holds no object references.
    /// </summary>
    public override SerializedAction MakeSerializedAction(Match match)
    {
        return new VagabondDamageActionSelectionsSerialized(entsToRemove.ConvertAll(e => e.getID()), amtToRemove,
            player.playerID, source.getID(), subState, match);
    }
    /// <summary>
    /// Resolves each stored ID back to its entity in the match, casting to the Vagabond and
    /// board-piece types the constructor needs. It then restores subState so that execute resumes
    /// at the saved step.
    /// </summary>
    public static VagabondDamageActionSelections Deserialize(Match match, EntityID player, List<EntityID> entsToRemove, int amtToRemove, EntityID sourceEntID, int subState)
    {
        List<Entity> entsToRemoveEnt = entsToRemove.ConvertAll((e) => e.getEntityInMatch((TuberMatch) match));
        Entity source = sourceEntID.getEntityInMatch((TuberMatch) match);
        VagabondPlayer foundPlayer = (VagabondPlayer) match.getEntityForID(player);
        VagabondDamageActionSelections vdas =
            new VagabondDamageActionSelections(foundPlayer, amtToRemove, entsToRemoveEnt, (IHasBoardPieces) source, match);
        vdas.subState = subState;
        return vdas;
    }
}
