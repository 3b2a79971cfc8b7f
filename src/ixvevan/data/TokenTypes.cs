/*
 * Token kinds with None at 0, so an unset value is None; Wood is 1 and Foothold is 10.
 */
namespace ixvevan.data;

public enum TokenTypes
{
    None,
    Wood,
    Keep,
    Sympathy,
    TradePost,
    Tunnel,
    Crown,
    Plot,
    Relic,
    Mob,
    Foothold,
}
