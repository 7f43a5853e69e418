/*
 * Contract for objects that expose both a job and an inventory.
 */
using UnityEngine;

public interface IReturnDrops
{
    Job Job { get; }
    Inventory Inventory { get; }
}
