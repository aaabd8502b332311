/*
 * Serializable character entry: prefab, cost, and selected and bought flags.
 */
using System;
using UnityEngine;

[Serializable]
public class Characters
{
    public GameObject prefab;
    public int cost;
    public bool isSelected;
    public bool bought;
}
