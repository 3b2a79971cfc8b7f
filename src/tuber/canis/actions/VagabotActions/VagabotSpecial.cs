/*
 * Marks a Vagabot special action and, when executed, streams out whatever follow-up actions
 * SpecialActs produces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;

namespace tuber.canis.actions.VagabotActions
{
    public partial class VagabotSpecial : Canis.actions.Action
    {
        /// <summary>
        /// Hides the inherited player with a VagabotPlayer-typed field, so code in this class reads
        /// this field rather than the base one.
        /// </summary>
        public new VagabotPlayer player;

        public VagabotSpecial (VagabotPlayer player, Match m)
        {
            type = ActionType.TYPE_SPECIAL;
            this.player = player;
        }

        /// <summary>
        /// As an iterator, SpecialActs is not called until the caller first enumerates the result.
        /// </summary>
        public override IEnumerable<Canis.actions.Action> execute ()
        {
            bool changeState;
            IEnumerable<Canis.actions.Action> specialActs = SpecialActs (out changeState);
            foreach (Canis.actions.Action ef in specialActs)
            {
                yield return ef;
            }
        }
    }
}
