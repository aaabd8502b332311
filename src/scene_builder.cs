/*
 * Builds the game's two levels as object trees in code, for PlayerLoop.RegisterLevel to run when a
 * level loads. build_main_scene makes three roots: total_all with its music source, cameras and
 * limit marker as children, NGUI holding the panels, and IAPObj. It then links the panels' script
 * fields to one another. build_DemoLevel makes the game level's roots, with scene_ctrl_B last. The
 * private helpers place each object under its parent, keep panels inactive, and pair each
 * update_label_B with a UILabel.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds each level in code, with the scripts and the references the inspector would set, since
/// no scene files are kept with these scripts. Clips and materials are placeholders named after
/// their role.
/// </summary>
public class scene_builder {

	public const string first_level = "main_scene";

	/// <summary>
	/// total_all with its cameras and music, the NGUI root with every panel (main screen shown), and
	/// IAPObj. All three are kept across level loads by their own scripts.
	/// </summary>
	public static void build_main_scene()
	{
		GameObject total_obj = new GameObject("total_all");
		total_all total = total_obj.AddComponent<total_all>();
		total.jumpSFX = new AudioClip { name = "jumpSFX" };
		total.rollSFX = new AudioClip { name = "rollSFX" };
		total.deathSFX = new AudioClip { name = "deathSFX" };
		total.collectSFX = new AudioClip { name = "collectSFX" };
		// The array is not allocated here, so total_all must already give it its length; slots are
		// named from 1, so a length of 3 gives skybox_1 to skybox_3.
		for (int i = 0; i < total.skybox_Material.Length; i++)
		{
			total.skybox_Material[i] = new Material { name = "skybox_" + (i + 1) };
		}

		total.back_music_01 = make("back_music", total_obj.transform).AddComponent<AudioSource>();
		total.back_music_01.clip = new AudioClip { name = "back_music" };
		total.camera_main = make("camera_main", total_obj.transform).AddComponent<Camera>();
		total.limit_posi = make("limit_posi", total_obj.transform).transform;
		total.limit_posi.position = new Vector3(0, 0.6f, 1.95f);

		GameObject skybox_obj = make("Camera_skybox", total_obj.transform);
		skybox_obj.AddComponent<Camera>();
		skybox_obj.AddComponent<Skybox>();
		skybox_obj.AddComponent<contrl_skybox>();

		// NGUI has no parent, so it is a root of its own rather than a child of total_all, and a
		// level load spares it only if it is itself marked as kept.
		total.NGUI = make("NGUI", null);
		Transform ngui = total.NGUI.transform;
		total.Camera_NGUI = make("Camera_NGUI", ngui);
		total.Camera_NGUI.AddComponent<Camera>();

		// Built with make, not make_panel, this is the only panel under NGUI that starts active.
		Panel_mainScreen main_screen = make("Panel_mainScreen", ngui).AddComponent<Panel_mainScreen>();

		total.Panel_loading_script = make_panel("Panel_loading", ngui).AddComponent<Panel_loading>();
		UILabel loading_label = make_label("label_loading", total.Panel_loading_script.transform);
		loading_label.text = "loading...";
		loading_label.gameObject.AddComponent<auto_change_alph>().use_type = 2;

		GameObject shop_obj = make_panel("Panel_shop", ngui);
		shop_obj.AddComponent<Panel_shop>();
		// Each number makes one child label_N whose update_label_B.use_type is N, so 101 gives
		// label_101.
		make_labels_B(shop_obj.transform, 101, 102, 103, 104, 105, 106, 107, 201, 401, 402);

		Panel_setup setup = make_panel("Panel_setup", ngui).AddComponent<Panel_setup>();
		setup.big_back_obj = make("big_back", setup.transform);
		setup.open_sign_obj = make("open_sign", setup.transform);
		setup.close_sign_obj = make("close_sign", setup.transform);

		Panel_pause pause = make_panel("Panel_pause", ngui).AddComponent<Panel_pause>();

		total.Panel_gameBtn_obj = make_panel("Panel_gameBtn", ngui);
		total.Panel_gameBtn_script = total.Panel_gameBtn_obj.AddComponent<Panel_gameBtn>();
		foreach (int use_type in new[] {1, 2, 3, 4, 11, 12, 101, 102, 201})
		{
			// Name and use_type come from the same number, so 11 gives label_tp_11 with use_type
			// 11.
			make_label("label_tp_" + use_type, total.Panel_gameBtn_obj.transform).gameObject.AddComponent<update_label_tp_01>().use_type = use_type;
		}
		make_labels_B(total.Panel_gameBtn_obj.transform, 11, 12, 13, 21, 22, 23);

		total.Panel_result_obj = make_panel("Panel_result", ngui);
		total.Panel_result_script = total.Panel_result_obj.AddComponent<Panel_result>();
		total.Panel_result_script.ui_label_currentScore = make_label("label_currentScore", total.Panel_result_obj.transform);
		total.Panel_result_script.ui_label_bestScore = make_label("label_bestScore", total.Panel_result_obj.transform);

		total.Panel_buying_obj = make_panel("Panel_buying", ngui);
		total.Panel_tutorial_obj = make_panel("Panel_tutorial", ngui);
		total.Panel_tutorial_obj.AddComponent<Panel_tutorial_ctrl>();
		make_panel("Panel_jifei_not_succeed", ngui).AddComponent<Panel_jifei_not_succeed>();

		// The links are filled once every panel exists, and the build runs inside a Step before
		// that frame's Awake and Start, so each reference is set before any of these scripts runs.
		main_screen.Panel_loading_script = total.Panel_loading_script;
		main_screen.Panel_shop_obj = shop_obj;
		main_screen.Panel_setup_script = setup;
		setup.Panel_mainMenu_obj = main_screen.gameObject;
		setup.Panel_pause_obj = pause.gameObject;
		pause.Panel_gameBtn_script = total.Panel_gameBtn_script;
		pause.Panel_setup_script = setup;
		total.Panel_gameBtn_script.Panel_pause_script = pause;
		total.Panel_result_script.Panel_gameBtn_script = total.Panel_gameBtn_script;

		IAPTools iap = make("IAPObj", null).AddComponent<IAPTools>();
		iap.MM_PayCode = new string[11];
		for (int i = 0; i < iap.MM_PayCode.Length; i++)
		{
			// Slot i holds the code numbered i + 1 in two digits, so slot 0 holds PAYCODE_01 and
			// slot 10 holds PAYCODE_11.
			iap.MM_PayCode[i] = "PAYCODE_" + (i + 1).ToString("00");
		}
	}

	/// <summary>
	/// The game level: the player, its camera, a patrolling obstacle, the curved-world materials
	/// and the level's controllers, scene_ctrl_B last.
	/// </summary>
	public static void build_DemoLevel()
	{
		GameObject player = make("Player", null);
		player.tag = "Player";
		player.AddComponent<RunController>().play = true;
		player.AddComponent<auto_change_color>().SpriteRenderer_01 = player.AddComponent<SpriteRenderer>();

		GameObject camera_obj = make("Camera_game", null);
		camera_obj.AddComponent<Camera>();
		camera_obj.AddComponent<BackGroundChanger>().startColor = new Color(0.2f, 0.4f, 0.8f, 1);

		MovingObstacle obstacle = make("MovingObstacle", null).AddComponent<MovingObstacle>();
		// Index 1 is the second way point, at (2, 0, 0); the obstacle itself starts at the origin,
		// midway between the two.
		obstacle.targetPoint = 1;
		obstacle.wayPoint = new List<Transform> { make("wayPoint_0", null).transform, make("wayPoint_1", null).transform };
		obstacle.wayPoint[0].position = new Vector3(-2, 0, 0);
		obstacle.wayPoint[1].position = new Vector3(2, 0, 0);

		make("total_material_Ctrl", null).AddComponent<total_material_Ctrl>().game_use_Mater = new[] { new Material { name = "curved_world" } };

		GameObject ctrl = make("scene_ctrl", null);
		ctrl.AddComponent<Controller>();
		ctrl.AddComponent<GameAttribute>();
		ctrl.AddComponent<GameManager>();
		// Scripts are woken and started in the order they were added, so Controller, GameAttribute
		// and GameManager set their static instances before scene_ctrl_B.Start runs.
		ctrl.AddComponent<scene_ctrl_B>();
	}

	static GameObject make(string name, Transform parent)
	{
		GameObject obj = new GameObject(name);
		obj.transform.parent = parent;
		return obj;
	}

	static GameObject make_panel(string name, Transform parent)
	{
		GameObject obj = make(name, parent);
		// Only the panel itself is switched off; its children keep activeSelf true but are not
		// active in the hierarchy, so the loop skips them until the panel is shown.
		obj.SetActive(false);
		return obj;
	}

	static UILabel make_label(string name, Transform parent)
	{
		return make(name, parent).AddComponent<UILabel>();
	}

	static void make_labels_B(Transform parent, params int[] use_types)
	{
		foreach (int use_type in use_types)
		{
			update_label_B label = make("label_" + use_type, parent).AddComponent<update_label_B>();
			label.use_type = use_type;
			label.UILabel_script = label.gameObject.AddComponent<UILabel>();
		}
	}
}
