/*
 * Declares gender and nine-region touch enums, plus an index, distance and name struct.
 */
using GooglePlayGames.BasicApi;
using UnityEngine;

public enum Gender
{
    /// <summary>
    /// Zero, so an unassigned Gender defaults to UNKNOW.
    /// </summary>
    UNKNOW  = 0,
    MALE    = 1,
    FEMALE  = 2
}
public enum TouchPosition
{
    Top,
    Middle,
    Bottom,
    TopLeft,
    TopRight,
    MiddleLeft,
    MiddleRight,
    BottomLeft,
    BottomRight
}

struct casthit
{
    public int index;
    public float distance;
    public string name;
}
