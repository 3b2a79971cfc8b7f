/*
 * Holds one action's serialized data: a warrior count, a player ID and a picked flag.
 */
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class SerializedPerformRestoreEyrie : SerializedAction
{
    public int NumWarriors { get; set; }
    public EntityID PlayerID { get; set; }
    public bool Picked { get; set; }
}
