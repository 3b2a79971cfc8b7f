/*
 * Collects the IDs of crazy-zombie entities in the match, keeps only the rare-skinned ones when
 * any exist, and yields one PickNotches action over that list with a count of 3; both
 * serialization and skipping produce a Skip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppSystem.Linq;
using JsonFx.Json;
using UnityEngine;
using Action = Canis.actions.Action;
using Match = Canis.Match;

namespace tuber.canis.actions;

public class WarriorsPlusSelector : Action
{
    public WarriorsPlusSelector(Match m) : base(m)
    {
        
    }

    public override IEnumerable<Action> execute()
    {
        var list = Match.Entities.Filter(x => x.IServer.CharacterClass == CharacterClass.CRAZY_ZOMBIE)
            .Map(e => e.ID).ToList();
        
        var rare = Match.Entities.Filter(x => x.IServer.CharacterClass == CharacterClass.CRAZY_ZOMBIE && x.IServer.Skin == Skin.RARE)
            .Map(e => e.ID).ToList();

        // If no rare zombie exists, the full list is kept; with two rare among five zombies, only
        // those two IDs remain.
        list = rare.Count == 0 ? list : rare;
        
        yield return PickNotches(list, 3, Match.NextNotch);
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        return new Skip(match);
    }

    public Action OnSkip(Match match)
    {
        return new Skip(match);
    }
}
