/*
 * Defines a Tuber action for the Eyrie Dynasties player's daylight decree step, holding the acting
 * player and an integer sub-step named by the sub-state constants. The action is saved as the
 * player's id plus that sub-step and rebuilt from those two values, so the sub-step survives a
 * round trip.
 */
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.localization;
using ixvevan.data;
using tuber.canis.entities;

using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class EyrieDynastiesDaylightRunDecree : TuberAction {

    /// <summary>
    /// Sub-state codes 0 to 4 for currentSubState; saved actions store the raw integer, so
    /// renumbering these changes what existing saves mean.
    /// </summary>
    public static readonly int ResolveCurrentDecreeSubState = 0;

    public static readonly int PostResolveCurrentDecreeSubState = 1;

    public static readonly int WillTurmoilSubState = 2;

    public static readonly int SetTurmoilSubState = 3;

    public static readonly int BackoutRunDecree = 4;

    public EyrieDynastiesPlayer player;

    public int currentSubState = 0;

    public bool CompletedDecree { get; private set; } = false;

    public EyrieDynastiesDaylightRunDecree(EyrieDynastiesPlayer player, TuberMatch tm)
    {
        this.player = player;
    }

    public override void HandleReturningAction(Action returningAction) { }
    
    public override SerializedAction MakeSerializedAction(Canis.Match match) {
        // Only the player id and sub-step are written, so CompletedDecree reads false again after
        // Deserialize.
        return new SerializedEyrieDynastiesDaylightRunDecree { PlayerID = player.id, CurrentSubState = currentSubState };
    }
    
    /// <summary>
    /// Rebuilds the action from its saved form (the player and the sub-step) so a synced or resumed
    /// match continues at the same sub-step.
    /// </summary>
    public new static EyrieDynastiesDaylightRunDecree Deserialize(Canis.Match match, SerializedEyrieDynastiesDaylightRunDecree serialized) {
        EyrieDynastiesPlayer player = Canis.entities.Player.Deserialize<EyrieDynastiesPlayer>(match,serialized.PlayerID);
        EyrieDynastiesDaylightRunDecree action = new EyrieDynastiesDaylightRunDecree(player, match as TuberMatch);
        action.currentSubState = serialized.CurrentSubState;
        return action;
    }
}
