/*
 * Gives a player entity, built from a native pointer passed unchanged to the base constructor, one
 * board node and five play areas, all kept as plain auto-properties with no logic of their own.
 */
using tuber.soldedex.entities;
using tuber.canis.entities;

namespace tuber.soldedex.entities.PlayableClasses;

public partial class UndergroundDuchyPlayer:TuberPlayerEntity
{
    public UndergroundDuchyPlayer(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TuberBoardNode Burrow
    {
        get;
        set;
    }

    public unsafe TuberPlayArea Citadels
    {
        get;
        set;
    }

    public unsafe TuberPlayArea Markets
    {
        get;
        set;
    }

    public unsafe TuberPlayArea Crowns
    {
        get;
        set;
    }

    public unsafe TuberPlayArea Ministers
    {
        get;
        set;
    }

    /// <summary>
    /// Only this property is virtual, so a derived class may override how the reveal area is stored
    /// or returned.
    /// </summary>
    public virtual unsafe TuberPlayArea RevealArea
    {
        get;
        set;
    }
}
