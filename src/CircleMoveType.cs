/*
 * Declares the two values a circular move type can take.
 */
using UnityEngine;

public enum CircleMoveType
{
    顺时针,逆时针
}
