namespace tuber.canis.entities;

/// <summary>A node of the board as its pathfinding lines name it.</summary>
public class TuberNode
{
}
