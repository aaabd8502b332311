using UnityEngine;

/// <summary>
/// Seconds left on each power-up.
/// </summary>
public class Controller : MonoBehaviour {

	public static Controller instace;

	public float timeMagnet, timeJump, timeSprint, timeMultiply;

	// Use this for initialization
	void Start () {
		instace = this;
	}
}
