using Action = Canis.actions.Action;

namespace tuber.canis.abilities.MarquiseDeCatAbilities;

/// <summary>The step of taking the Daylight actions, held by OverworkAbility.</summary>
public class TakeDaylightActionsAction : Action
{
}

/// <summary>The step of taking the Evening actions, held by OverworkAbility.</summary>
public class TakeEveningActionsAction : Action
{
}
