using System;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.enums;
using Utils;

namespace tuber.canis.actions.UndergroundDuchyActions
{
public class SkipDuchySwayMinisterAction : Canis.actions.Action
{
	public override SerializedAction MakeSerializedAction(Match match)
	{
		return new SerializedSkipDuchySwayMinisterAction { PlayerID = this.udp.id, CreateUndo = this.createUndo };
	}

	public SkipDuchySwayMinisterAction(IntPtr pointer) : base(pointer)
	{
	}

	public UndergroundDuchyPlayer udp;

	public bool createUndo;
}
}
