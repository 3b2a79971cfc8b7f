/*
 * Two outcast kinds; Outcast is 0 and the default, and Hated is 1.
 */
namespace ixvevan.data;

public enum OutcastTypes
{
    Outcast,
    Hated
}
