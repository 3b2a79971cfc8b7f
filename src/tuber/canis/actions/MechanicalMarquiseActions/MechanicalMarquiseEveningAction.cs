/*
 * Builds the evening step for the current player. It gets a score from
 * MechanicalMarqueeEveningHelper.GetTrackScore; if the player has free build actions, it queues a
 * build action for each buildable building type whose numeric value equals that score. The queued
 * actions are returned as an IL2CPP list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using tuber;
using tuber.canis;
using Canis.actions;
using Il2CppSystem.Runtime.InteropServices;
using tuber.canis.entities.RootboticClasses;
using Il2CppInterop.Runtime.Attributes;
using Canis;

namespace tuber.canis.actions.MechanicalMarquiseActions;

public class MechanicalMarquiseEveningAction : global::Canis.actions.Action
{
    //Pointer constructor required to work with IL2CPP.
    /// <summary>
    /// this is the pointer constructor required to work with IL2CPP.
    /// </summary>
    public MechanicalMarquiseEveningAction(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates the evening action for the given match.
    /// </summary>
    /// <param name="m">match</param>
    public MechanicalMarquiseEveningAction(global::Canis.Match m) : base(m)
    {
    }

    public override Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()

    {
        // The current player is cast to MechanicalMarquisePlayer, so this action expects that
        // player type.
        MechanicalMarquisePlayer mp = _turn.Match.turnsHandler.OrderedPlayer.Cast<MechanicalMarquisePlayer>();
        TuberMatch _tm = _turn.Match.Cast<TuberMatch>();
        var _sequence = new global::Canis.actions.SequenceHelper();
        int _bestTrackScore = MechanicalMarqueeEveningHelper.GetTrackScore(_tm);
        
        
        // With no free build actions or nothing buildable, the sequence stays empty and an empty
        // list is returned.
        if (mp.hasFreeBuildActions())
        {
            if (mp.board.getBuildableBuildingList().nonEmpty())
            {
                
                foreach (GameMap.BuildingTypes building in mp.board.getBuildableBuildingList())
                {

                    // Enum values are compared as integers: a score of 2 selects only the building
                    // type whose value is 2.
                    if((int)building == _bestTrackScore)
                        _sequence.Add(new MechanicalMarqueeBuildBuildingAction(_turn).WithParam
                            <GameMap.BuildingTypes>(building));
                }
                
            }
        }

        // The queued actions are copied into an IL2CPP list so the result fits execute's IL2CPP
        // IEnumerable return type.
        var _result = new Il2CppSystem.Collections.Generic.List<global::Canis.actions.Action>();
        foreach (global::Canis.actions.Action action in _sequence.ToArray())
            _result.Add(action);

        return _result.Cast<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>();
    }
}
