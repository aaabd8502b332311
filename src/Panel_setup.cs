/*
 * Drives a settings panel that records which menu opened it, shows an open or closed sign for the
 * sound state, and returns to that menu. contrl_show_on_enter must run first: it stores the entry
 * type, activates the panel's children, then refreshes the signs and background.
 */
using UnityEngine;
using UnityEngine.UI;

public class Panel_setup : MonoBehaviour {

	public GameObject open_sign_obj;
	public GameObject close_sign_obj;
	
	public GameObject Panel_mainMenu_obj;
	public GameObject Panel_pause_obj;
	public GameObject big_back_obj;





	//enter_type  1:main_menu 2:pause_menu
	public static int enter_type = 1;


	void Start () {
	
	}
	

	void Update () {
	
	}
	public void contrl_show_on_enter(int _enter_type){
		
		enter_type = _enter_type;
		
		this.gameObject.SetActiveRecursively (true);
		
		decide_1st_batch ();
		decide_2nd_batch();
	
	}
	
	void decide_1st_batch(){
		// Only type 4 counts as sound on.
		if (total_all.sound_Volume_type == 4) {
			open_sign_obj.SetActive(true);
			close_sign_obj.SetActive(false);
		}else {
			open_sign_obj.SetActive(false);
			close_sign_obj.SetActive(true);
		}
		
		
	}
	
	void btn_toggle_music(){

		if (total_all.sound_Volume_type == 4) {
			total_all.sound_Volume_type = 1;
			total_all.instance.control_All_sound(0);
			AudioListener.volume = (0);
		} else {
			total_all.sound_Volume_type = 4;
			total_all.instance.control_All_sound (1);
			total_all.instance.reset__back_music ();
			AudioListener.volume = (1);
		}

		decide_1st_batch ();

	}
	
	void btn_return(){
		handle_btn_return ();
	}

	void handle_btn_return(){

		if (enter_type == 1) {
			this.gameObject.SetActive(false);
			Panel_mainMenu_obj.SetActive(true);
		}else if (enter_type == 2) {
			this.gameObject.SetActive(false);
			Panel_pause_obj.SetActive(true);
		}

	}


	void decide_2nd_batch(){
		
		// The background shows only for the main menu entry.
		if (enter_type == 1) {
			big_back_obj.SetActive(true);
		}else {
			big_back_obj.SetActive(false);
		}
	}




}
