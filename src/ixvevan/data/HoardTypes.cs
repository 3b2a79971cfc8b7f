/*
 * Two hoard kinds; Command is 0 and the default, and Prowess is 1.
 */
namespace ixvevan.data;

public enum HoardTypes
{
    Command,
    Prowess
}
