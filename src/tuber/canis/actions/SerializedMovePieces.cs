/*
 * Holds move-related values as public fields on a class that extends SerializedAction, with no
 * methods of its own, so any behaviour comes from code that reads or writes these fields.
 */
using System.Collections.Generic;

using Canis.actions.serialized;
using Canis.attributes;
using Canis.utils.ids;

using ixvevan.data;

namespace tuber.canis.actions;

public class SerializedMovePieces : SerializedAction
{
    public AccountID PlayerID;
    public EntityID MoveEntID;
    public bool CancelMove;
    public bool RunSuccessAction;
    public bool FerryMoveComplete;
    public bool ShowSkip;
    public bool ReturnLogInfo;
    public int BonusBoots;
    public EntityID PreselectedDestination;
    public bool SuccessfulMove;
    public MoveInfo SuccessfulMoveInfo;
    /// <summary>
    /// A SerializedAction nested inside this one, so one action can carry another as data.
    /// </summary>
    public SerializedAction SuccessAction;
    public bool AddGameLogs;
    public List<IAttribute> SequenceAttrs;
    /// <summary>
    /// Nullable, so an unset value stays distinct from zero; the same holds for MaxToMoveOverride.
    /// </summary>
    public int? MinToMoveOverride;
    public int? MaxToMoveOverride;
    public EntityID AdditionalEntityID;
    public string MoveNumberPrompt;
}
