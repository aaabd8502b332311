/*
 * Serializable death-effect settings: an enable flag, a color and a speed.
 */
using UnityEngine;

[System.Serializable]
public class DeathEffect
{
    public bool enable;
    public Color color;
    public float deathEffectSpeed = 3f;
}
