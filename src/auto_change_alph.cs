/*
 * Makes a UISprite or UILabel on the same object pulse every frame, chosen by use_type. Types 1
 * and 2 oscillate alpha. Types 3 and 4 oscillate one colour channel. Any other use_type caches
 * nothing and animates nothing.
 */
using UnityEngine;

public class auto_change_alph : MonoBehaviour {

	private UISprite ui_Sprite;

	private UILabel ui_Label;

	public int use_type = 1;
	public float pingpong_from = 0.5f;
	public float pingpong_to = 1.0f;
	public float smooth_speed = 1f;

	//==================================================
	// Use this for initialization
	void Start () {
		assign_myself();
	}
	
	// Update is called once per frame
	void Update () {
		handle_auto_change_Alph();
	}

	//==================================================
	private void  assign_myself()
	{
		switch(use_type)
		{
		case 1:
			ui_Sprite = this.GetComponent<UISprite>();
			break;
		case 2:
			ui_Label = this.GetComponent<UILabel>();
			break;
			//area_xindeng
		case 3:
			if(this.ui_Sprite == null)
			{
				ui_Sprite = this.GetComponent<UISprite>();
			}
			break;
		case 4:
			if(this.ui_Label == null)
			{
				ui_Label = this.GetComponent<UILabel>();
			}
			break;


		}
	}

	private void handle_auto_change_Alph()
	{
		switch(use_type)
		{
		case 1:
			// Mathf.PingPong keeps the value between pingpong_from and pingpong_to. With 0.5, 1.0
			// and speed 1, it gives 0.8 at 0.3s and again at 0.7s.
			ui_Sprite.alpha = pingpong_from + Mathf.PingPong(Time.time * smooth_speed, pingpong_to - pingpong_from);
			break;
		case 2:
			ui_Label.alpha = pingpong_from + Mathf.PingPong(Time.time * smooth_speed, pingpong_to - pingpong_from);
			break;
			//area_xindeng
		case 3:

			// Only the red channel follows the oscillation here.
			ui_Sprite.color = new Color(pingpong_from + Mathf.PingPong(Time.time * smooth_speed, pingpong_to - pingpong_from) , 255 , 255);

			break;
			//area_xindeng
		case 4:

			// Only the green channel follows the oscillation here, and blue is held at 0.
			ui_Label.color = new Color(255 , pingpong_from + Mathf.PingPong(Time.time * smooth_speed, pingpong_to - pingpong_from) , 0);

			break;
		}
	}

	//area_xindeng
	public void reset_color()
	{
		if(this.ui_Sprite == null)
		{
			ui_Sprite = this.GetComponent<UISprite>();
		}
		// Looks up the sprite if Start has not cached it, so this can be called before Start runs.
		ui_Sprite.color = new Color(255 ,255,255);
	}

}
