/*
 * Acts as the main menu, switching to other screens: the start, shop and setup buttons hide this
 * panel and show the loading, shop or setup panel. The other buttons open more games or quit.
 * Start stores this object in the static instance.
 */
using UnityEngine;
using UnityEngine.UI;
public class Panel_mainScreen : MonoBehaviour {

	public static Panel_mainScreen instance;
	
	
	public Panel_loading Panel_loading_script;
	public GameObject Panel_shop_obj;
	public Panel_setup Panel_setup_script;

	// Use this for initialization
	void Start () 
	{
		// Stays null until Start runs, so earlier readers of instance get nothing.
		instance = this;
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
	
	public void contrl_show_on_enter()
	{
		gameObject.SetActiveRecursively(true);
	}
	
	void btn_startGame()
	{
		handle_for_btn_startGame();
	}
	void handle_for_btn_startGame()//button event handle
	{
		// The level load is only started here, so the loading panel is shown while it is still
		// running.
		Application.LoadLevelAsync("DemoLevel");
		this.gameObject.SetActive(false);
		Panel_loading_script.contrl_show_on_enter();
	}
	
	void btn_shop()
	{
		handle_for_btn_shop();
	}
	void handle_for_btn_shop()//button event handle
	{
		Panel_shop_obj.SetActive(true);
		Panel_shop_obj.GetComponent<Panel_shop>().contrl_show_on_enter();
		this.gameObject.SetActive(false);
	}
	
	void btn_setup()
	{
		handle_for_btn_setup();
	}
	void handle_for_btn_setup()//button event handle
	{
		this.gameObject.SetActive(false);
		Panel_setup_script.contrl_show_on_enter(1);
	}	
	
	void btn_moregame()
	{
		CmBillingAndroid.Instance.ShowMoreGames();
	}
	
	void btn_quit()
	{
		Application.Quit();
	}
}
