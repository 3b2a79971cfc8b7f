using System;
using Canis.entities.pathfinding.ShortestPath;
using Il2CppSystem;
using tuber.canis.entities;

namespace tuber.canis.data;

/// <summary>
/// Holds three separate graphs so a search can be limited to one movement kind. Pick the graph that
/// matches the moving piece, since the graphs can differ in which nodes they reach.
/// </summary>
public class PathfindingData : Il2CppSystem.Object
{   
    /// <summary>
    /// The path cost graph in <see cref="Dijkstra"/> format for ground-only movement.
    /// </summary>
    public Node<TuberBoardNode> ClearingPathGraph;
    
    /// <summary>
    /// The path cost graph in <see cref="Dijkstra"/> format for tree-only movement.
    /// </summary>
    public Node<TuberBoardNode> ForestPathGraph;
    
    /// <summary>
    /// The path cost graph in <see cref="Dijkstra"/> format for both tree movement and ground movement.
    /// </summary>
    public Node<TuberBoardNode> AllNodesPathGraph;

    /// <summary>
    /// Create new pathfinding data.
    /// </summary>
    public PathfindingData(Node<TuberBoardNode> clearingPathGraph, Node<TuberBoardNode> forestPathGraph, Node<TuberBoardNode> allNodesPathGraph)
    {
        // The constructor stores the three references as given, with no null check, so a null
        // argument leaves that field null until it is assigned again.
        this.ClearingPathGraph = clearingPathGraph;
        this.ForestPathGraph = forestPathGraph;
        this.AllNodesPathGraph = allNodesPathGraph;
    }
}
