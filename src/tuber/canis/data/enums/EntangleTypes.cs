/*
 * Entangle kinds with Invalid last at 4, so the default value is ForestPatrolDaylight.
 */
namespace tuber.canis.data.enums;

public enum EntangleTypes
{
    ForestPatrolDaylight,
    BanditGangDaylight,
    WarmSunProphetsDaylight,
    LastDynastyDaylight,
    Invalid,
}
