using UnityEngine;

/// <summary>
/// Scene controller of the game level. Entering the level hides the loading panel, shows the game
/// buttons and, until it has been finished once, the tutorial.
/// </summary>
public class scene_ctrl_B : MonoBehaviour {

	public static scene_ctrl_B instance;

	public float show_invincible_Left_time;

	// Use this for initialization
	void Start () {
		instance = this;

		total_all.instance.handle_enter_into_game();

		if(total_all.has_finish_tutorial == 0)
		{
			total_all.instance.show_Tutorial();
		}
	}
}
