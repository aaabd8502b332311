using UnityEngine;

/// <summary>
/// State of the player's run, read by the level effects.
/// </summary>
public class RunController : MonoBehaviour {

	public bool gameOver;
	public bool play;
}
