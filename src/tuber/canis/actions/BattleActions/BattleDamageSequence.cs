using System;
using Canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

/// <summary>
/// A battle's damage steps, run one after another as one action.
/// </summary>
public class BattleDamageSequence : SequenceHelper
{
    public BattleDamageSequence(IntPtr pointer) : base(pointer) { }
}
