using UnityEngine;

/// <summary>
/// Collected coins and score of the current run.
/// </summary>
public class GameManager : MonoBehaviour {

	public static GameManager instance;

	public int collectedCoins;
	public float score;

	// Use this for initialization
	void Start () {
		instance = this;
	}
}
