/*
 * Contract for objects holding an inventory and a settable target drop object.
 */
using UnityEngine;

public interface IGatherDrops
{
    GameObject TargetDrop { get; set; }
    Inventory Inventory { get; }
}
