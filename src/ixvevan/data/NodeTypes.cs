/*
 * Node kinds with None at 2, so an unset value reads as Forest rather than None.
 */
namespace ixvevan.data;

public enum NodeTypes
{
    Forest,
    Clearing,
    None,
    Burrow
}
