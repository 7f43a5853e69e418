/*
 * The two shapes a building wear pattern can take: circle or rectangle.
 */
using UnityEngine;

public enum BuildingWearPattern
{
    Circle,
    Rectangle
}
