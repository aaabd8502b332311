using UnityEngine;

public class Panel_tutorial_ctrl : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {}

	//==================================================
	private void btn_sure()
	{
		handle_btn_sure();

		//设置完成敌人教程
		total_all.has_finish_tutorial = 1;
		// The flag is stored as the int 1. Save writes it to disk at once, so the tutorial stays
		// finished even if the game is not quit normally.
		PlayerPrefs.SetInt("has_finish_tutorial", total_all.has_finish_tutorial);
		PlayerPrefs.Save();
	}

	private void handle_btn_sure()
	{
		// Resumes game time before the panel hides and the game buttons come back.
		Time.timeScale = 1f;
		this.gameObject.SetActive(false);
		total_all.instance.show_Panel_gameBtn_obj();
	}

}
