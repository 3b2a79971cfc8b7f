/*
 * Two statuses; Damaged is 0 and the default, and Exhausted is 1.
 */
namespace ixvevan.data;

public enum Statuses
{
    Damaged,
    Exhausted
}
