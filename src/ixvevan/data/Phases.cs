/*
 * Four phases numbered 0 to 3: Setup is 0, Birdsong 1, Daylight 2 and Evening 3.
 */
namespace ixvevan.data;

public enum Phases
{
    Setup,
    Birdsong,
    Daylight,
    Evening,
}
