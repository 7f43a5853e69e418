/*
 * Serializable pairing of a drop spec item with an integer quantity of it.
 */
using System;
using UnityEngine;

[Serializable]
public struct Ingredient
{
    public DropSpec item;
    public int quantity;
}
