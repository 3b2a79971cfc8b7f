/*
 * Defines an action that adds three public fields to the Action base and has no logic of its own.
 */
using Canis.actions;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.WoodlandAllianceActions;

/// <summary>
/// Woodland Alliance Action: SpreadSympathy
/// </summary>
public class SpreadSympathy : Action
{
    /// <summary>
    /// Typed as the alliance player properties interface, not a concrete player class.
    /// </summary>
    public IAlliancePlayerProperties player;
    public bool gainVP;
    public bool logAction;
}
