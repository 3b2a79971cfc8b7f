/*
 * Four Rabbit Scouts substates numbered 0 to 3 in declaration order, with Discard as 0 and the
 * default.
 */
namespace ixvevan.actions.HirelingActions.RabbitScouts;

public enum RabbitScoutsSubstates
{
    Discard,
    UseHighRoll,
    ShowSequence,
    AddDamageMod,
}
