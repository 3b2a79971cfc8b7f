/*
 * Defines an action whose execute sequence yields one null entry, except that with the improvise
 * flag set it first requires the match to be a TuberMatch; its serialized form is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;
public class CompleteQuestActionOne : Action
{
    public VagabondPlayer Player;

    public TuberEntity Quest;


    /// <summary>
    /// Defaults to false, which takes the branch that yields without checking the match type.
    /// </summary>
    public bool isImprovise = false;

    public override IEnumerable<Action> execute()
    {
        if (isImprovise)
        {
            TuberMatch? tm = match as TuberMatch;
            // When the match is not a TuberMatch, the sequence ends empty and yields nothing.
            if (tm == null) yield break;
            yield return null!;
        }
        else
        {
            yield return null!;
        }
    }



    public override SerializedAction MakeSerializedAction(Match match)
    {

        return null!;


    }
    
}
