// AstarPathfindingProject, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
#nullable enable
using System;

namespace Pathfinding
{
    /// <summary>
    /// Values act as bits: SeparateAndUnityInit (3) equals SeparateThread (1) combined with
    /// UnityInit (2), and UnityPost (4) is a separate bit, though the type has no Flags attribute.
    /// </summary>
    public enum GraphUpdateThreading : int
    {
        UnityThread = 0,
        SeparateThread = 1,
        UnityInit = 2,
        UnityPost = 4,
        SeparateAndUnityInit = 3,
    }

    public enum GraphUpdateStage : int
    {
        /// <summary>
        /// Zero, so a field of this type that is never assigned reads as Created.
        /// </summary>
        Created = 0,
        Pending = 1,
        Applied = 2,
        Aborted = 3,
    }

    public enum PathLog : int
    {
        None = 0,
        Normal = 1,
        Heavy = 2,
        InGame = 3,
        OnlyErrors = 4,
    }

    public enum InspectorGridMode : int
    {
        Grid = 0,
        IsometricGrid = 1,
        Hexagonal = 2,
        Advanced = 3,
    }

    public enum CloseToDestinationMode : int
    {
        Stop = 0,
        ContinueToExactDestination = 1,
    }

    public enum PathCompleteState : int
    {
        /// <summary>
        /// Zero, so a default PathCompleteState reads as NotCalculated.
        /// </summary>
        NotCalculated = 0,
        Error = 1,
        Complete = 2,
        Partial = 3,
    }

    public enum PathState : int
    {
        /// <summary>
        /// Values rise from 0 to 4 in declared order, so a numeric comparison between two states
        /// follows this order.
        /// </summary>
        Created = 0,
        PathQueue = 1,
        Processing = 2,
        ReturnQueue = 3,
        Returned = 4,
    }

    public enum RayDirection : int
    {
        Up = 0,
        Down = 1,
        Both = 2,
    }

    public enum ColliderType : int
    {
        Sphere = 0,
        Capsule = 1,
        Ray = 2,
    }

    public enum Heuristic : int
    {
        /// <summary>
        /// Manhattan is 0, so a default Heuristic is Manhattan, not None (3).
        /// </summary>
        Manhattan = 0,
        DiagonalManhattan = 1,
        Euclidean = 2,
        None = 3,
    }

    public enum HeuristicOptimizationMode : int
    {
        None = 0,
        Random = 1,
        RandomSpreadOut = 2,
        Custom = 3,
    }

    public enum GraphDebugMode : int
    {
        SolidColor = 0,
        G = 1,
        H = 2,
        F = 3,
        Penalty = 4,
        Areas = 5,
        Tags = 6,
        HierarchicalNode = 7,
    }

    public enum NumNeighbours : int
    {
        Four = 0,
        Eight = 1,
        Six = 2,
    }

    public enum OrientationMode : int
    {
        ZAxisForward = 0,
        YAxisForward = 1,
    }

    public enum InspectorGridHexagonNodeSize : int
    {
        Width = 0,
        Diameter = 1,
        NodeSize = 2,
    }

    /// <summary>
    /// Backed by byte, so each value takes one byte, and Colinear (0) is the default.
    /// </summary>
    public enum Side : byte
    {
        Colinear = 0,
        Left = 1,
        Right = 2,
    }
}

namespace Pathfinding.RVO
{
    public enum MovementPlane : int
    {
        /// <summary>
        /// XZ is 0 and therefore the default plane.
        /// </summary>
        XZ = 0,
        XY = 1,
    }
}
