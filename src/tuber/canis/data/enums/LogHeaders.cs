/*
 * Two log header levels; Header is 0 and the default, and SubHeader is 1.
 */
namespace tuber.canis.data.enums;

public enum LogHeaders
{
    Header,
    SubHeader,
}
