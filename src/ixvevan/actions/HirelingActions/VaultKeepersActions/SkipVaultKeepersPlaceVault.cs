/*
 * A listed action whose execution yields a single WaitForMapDisplay step and nothing else, and
 * whose serialized form is a new SerializedAction built with no arguments.
 */
using System;
using System.Collections.Generic;

using Canis;
using Canis.actions;
using Canis.actions.serialized;
using UnityEngine;
using ixvevan.attributes;
using ixvevan.utils;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions.VaultKeepersActions
{
  [ListedAction]
  public class SkipVaultKeepersPlaceVault : Action
  {
    public SkipVaultKeepersPlaceVault(Match m)
            : base(m) { }

    public override IEnumerable<Action> execute()
    {
      yield return new WaitForMapDisplay();
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
      // The class declares no fields of its own, so nothing is copied into the serialized form.
      return new SerializedAction();
    }
  }
}
