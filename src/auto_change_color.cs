/*
 * Flashes a SpriteRenderer between red and blue every 0.35 seconds while the component is enabled.
 * Start calls handle_stop, which disables the component and resets the sprite to white, so
 * flashing begins only when other code enables it.
 */
using UnityEngine;

public class auto_change_color : MonoBehaviour {

	public SpriteRenderer SpriteRenderer_01;

	//=================================
	private float temp_time;
	private bool is_being_red;

	private float time_interval = 0.35f;//color's toggles interval

	// Use this for initialization
	void Start () {
		temp_time = Time.time;
		is_being_red = false;

		handle_stop();
	}
	
	// Update is called once per frame
	void Update () {
		auto_update_color();
	}

	//=================================
	public void handle_stop()
	{
		this.enabled = false;
		is_being_red = false;

		SpriteRenderer_01.color = Color.white;
	}

	private void auto_update_color()
	{
		// temp_time is reset only when a toggle happens, so the interval is measured from the last
		// colour change.
		if(Time.time - temp_time > time_interval)
		{
			temp_time = Time.time;
			toggle_color();
		}
	}

	private void toggle_color()
	{
		if(!is_being_red)
		{
			is_being_red = true;
			SpriteRenderer_01.color = Color.red;
		}
		else
		{
			is_being_red = false;
			SpriteRenderer_01.color = Color.blue;
		}

	}
}
