using UnityEngine;

/// <summary>
/// In-game buttons panel. Shown on entering a level, hidden while paused or on the result screen.
/// </summary>
public class Panel_gameBtn : MonoBehaviour {

	public static Panel_gameBtn instance;

	public Panel_pause Panel_pause_script;

	// Use this for initialization
	void Start () {
		instance = this;
	}

	public void contrl_show_on_enter(){
		this.gameObject.SetActiveRecursively(true);
	}

	public void hide_Panel_gameBtn(){
		this.gameObject.SetActive(false);
	}

	/// <summary>
	/// Comes back after the pause panel closes, unless the result panel is open.
	/// </summary>
	public void handle_continue_game(){
		if(total_all.instance.can_response_Show_gameBtn())
		{
			contrl_show_on_enter();
		}
	}

	public void handle_restart(){
		Application.LoadLevelAsync("DemoLevel");
	}

	public void Reset_total(){
		total_all.instance.reset_Skybox();
	}

	void btn_pause(){
		Time.timeScale = 0;
		hide_Panel_gameBtn();
		Panel_pause_script.contrl_show_on_enter();
	}
}
