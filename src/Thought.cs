/*
 * A thought's text together with the day number and time of day.
 */
using UnityEngine;

public struct Thought
{
    public string thought;
    public int day;
    public float timeOfDay;
}
