/*
 * Declares four option enums for obstacle end points, orientation, movement and wrapping.
 */
using UnityEngine;
using UnityEngine.Events;

public enum ObstacleEndPointsMode { AUTO, AUTOCLOSED, EXPLICIT }
public enum ObstacleOrientationMode { NODE, TANGENT }
public enum ObstacleMoveType { 两点移动, 曲线移动 }
public enum ObstacleWrapMode { ONCE, LOOP }
