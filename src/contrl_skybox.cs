using UnityEngine;

/// <summary>
/// Holds the scene's Skybox component so that total_all can swap its material.
/// </summary>
public class contrl_skybox : MonoBehaviour {

	public static contrl_skybox instance;

	Skybox skybox_comp;

	// Use this for initialization
	void Start () {

		instance = this;

		skybox_comp = gameObject.GetComponent<Skybox>();

		// Runs in Start because total_all.instance is set in total_all.Start; if this Start ran
		// first, the call would fail on a null instance.
		control_show_on_enter();

		

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void control_show_on_enter()
	{
		total_all.instance.reset_Skybox();
	}

	//切换背景
	public void toggle_skybox(Material _material)
	{
		skybox_comp.material = _material;
	}

}
