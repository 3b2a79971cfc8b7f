// Stand-in for the engine framework's Canis.entities.pathfinding.ShortestPath: a path graph's node, a path, the neighbour function (named in signatures only) and the heuristic delegate.
using System;

namespace Canis.entities.pathfinding.ShortestPath
{
    public class Node<T> : Il2CppSystem.Object
    {
        public Node(IntPtr pointer) : base(pointer) { }
    }

    public class NeighborFunction<T> : Il2CppSystem.Object
    {
        public NeighborFunction(IntPtr pointer) : base(pointer) { }
    }

    public class Path<T> : Il2CppSystem.Object
    {
        public Path(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The estimated cost from a node to the search's destination.</summary>
    public delegate double HeuristicFunction<T>(T node);
}
