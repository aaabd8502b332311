using UnityEngine;

/// <summary>
/// Coins and distance of the current run.
/// </summary>
public class GameAttribute : MonoBehaviour {

	public static GameAttribute gameAttribute;

	public int coin;
	public float distance;

	// Use this for initialization
	void Start () {
		gameAttribute = this;
	}
}
