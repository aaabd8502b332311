/*
 * Every frame, writes one game value into this object's UILabel, picked by use_type. Values 1 to 4
 * show Controller timers, 11 and 12 show GameAttribute coin and distance, 101 and 102 show
 * GameManager coins and score, and 201 shows scene_ctrl_B's invincible time.
 */
using UnityEngine;

public class update_label_tp_01 : MonoBehaviour {

	private UILabel ui_label;

	public int use_type = 0;

	//==================================================

	// Use this for initialization
	void Start () {
		ui_label = this.gameObject.GetComponent<UILabel>();


	}
	
	// Update is called once per frame
	void Update () {
	
		// Any other use_type, including the default 0, leaves the text unchanged. The int casts
		// cut off fractions, so 3.9 seconds shows as "3s".
		switch(use_type)
		{
			case 1:
				ui_label.text = (int)Controller.instace.timeMagnet + "s";
				break;
			case 2:
				ui_label.text = (int)Controller.instace.timeJump + "s";
				break;
			case 3:
				ui_label.text = (int)Controller.instace.timeSprint + "s";
				break;
			case 4:
				ui_label.text = (int)Controller.instace.timeMultiply + "s";
				break;

			case 11:
				ui_label.text = GameAttribute.gameAttribute.coin + "";
				break;
			case 12:
				ui_label.text = (int)(GameAttribute.gameAttribute.distance) + "";
				break;

			case 101:
				ui_label.text = GameManager.instance.collectedCoins + "";
				break;
			case 102:
				ui_label.text = (int)(GameManager.instance.score) + "";
				break;

			case 201:
				ui_label.text = (int)(scene_ctrl_B.instance.show_invincible_Left_time) + "s";
				break;

			default:
				break;
		}
	}




}
