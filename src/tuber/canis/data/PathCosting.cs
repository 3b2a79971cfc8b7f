using System;
using System.Linq;
using Canis.entities.pathfinding.ShortestPath;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using JsonFx.Serialization;
using tuber.canis.entities;

namespace tuber.canis.data;

/// <summary>
/// Costing function for <see cref="Dijkstra"/>.
/// </summary>
public class PathCosting : Il2CppSystem.Object
{
    /// <summary>
    /// Make the heuristic function for <see cref="TuberBoardNode"/>-costing <see cref="Dijkstra"/>
    /// </summary>
    /// <param name="destination">The destination for this heuristic function.</param>
    /// <returns>A <see cref="HeuristicFunction{T}"/> for this destination.</returns>
    public virtual HeuristicFunction<TuberBoardNode> MakeHeuristicForDestination(TuberBoardNode destination)
    {
        // The heuristic is always zero whatever the destination, so the search estimates no
        // remaining distance and the cost function alone orders the nodes.
        return (a) => 0;
    }
    
    /// <summary>
    /// Gets the cost of traveling from origin node to destination node.
    /// </summary>
    /// <param name="origin">The origin of the trip.</param>
    /// <param name="destination">The destination of the trip.</param>
    /// <returns>The cost from origin to destination.</returns>
    public virtual double Cost(TuberBoardNode origin, TuberBoardNode destination)
    {
        // Both nodes must cast to EntityTransform, because the cost is a distance between their
        // cells.
        var originLocation = origin.CastToSubclass<EntityTransform>();
        var destinationLocation = destination.CastToSubclass<EntityTransform>();

        // Manhattan distance adds the row and column gaps: cells two apart one way and three the
        // other cost 5.
        return originLocation.GetCellDistanceByManhattan(destinationLocation);
    }
}
