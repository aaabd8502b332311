/*
 * Runs each player-facing job of the game from a fresh start. Each test clicks named panel buttons
 * by sending messages, steps frames or seconds, and then checks what is shown, label text, the
 * time scale, the save file or console output. The base constructor resets the statics and starts
 * the program on a per-test save file, so every test opens on the first level. run_again restarts
 * on that same file to check what persists. Many tests call play() first to reach the running
 * level with the tutorial closed.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>One test for each job the game offers, from its start.</summary>
public class JobTests : GameTest
{
	[Fact]
	public void save_data_first_run_writes_defaults_and_a_later_run_loads_them()
	{
		// With no stored login name these keys begin with a bare underscore, while the tutorial
		// flag carries no prefix; the login-name rule test shows the same keys with a name in
		// front.
		Assert.Equal(1, saved("_has_play_this_gamet195"));
		Assert.Equal(0, saved("has_finish_tutorial"));
		Assert.Equal(1, saved("_your_invincible_LV"));

		// These values are written to PlayerPrefs and saved, so the assertions after run_again
		// check what start-up reads back from the file.
		PlayerPrefs.SetInt("_your_money", 250);
		PlayerPrefs.SetInt("has_finish_tutorial", 1);
		PlayerPrefs.Save();
		run_again();

		Assert.Equal(250, total_all.your_money);
		Assert.Equal(1, total_all.has_finish_tutorial);
	}

	[Fact]
	public void start_a_game_loads_the_level_and_shows_the_tutorial_on_a_first_run()
	{
		// The click alone swaps the main screen for the loading panel; the level is only present
		// after frames are stepped.
		click("Panel_mainScreen", "btn_startGame");
		Assert.True(shown("Panel_loading"));
		Assert.False(shown("Panel_mainScreen"));

		frames(2);

		// After two frames the async load of DemoLevel has finished and the loading panel is gone.
		// The tutorial holds the time scale at 0 until it is dismissed.
		Assert.Equal("DemoLevel", Application.loadedLevelName);
		Assert.False(shown("Panel_loading"));
		Assert.True(shown("Panel_gameBtn"));
		Assert.True(shown("Panel_tutorial"));
		Assert.Equal(0, Time.timeScale);
	}

	[Fact]
	public void tutorial_sure_resumes_the_game_and_is_saved_as_done()
	{
		click("Panel_mainScreen", "btn_startGame");
		frames(2);

		// Dismissing the tutorial writes has_finish_tutorial to the save file at once, and the
		// second run below reads that value and skips the tutorial.
		click("Panel_tutorial", "btn_sure");

		Assert.Equal(1, Time.timeScale);
		Assert.False(shown("Panel_tutorial"));
		Assert.True(shown("Panel_gameBtn"));
		Assert.Equal(1, saved("has_finish_tutorial"));

		run_again();
		click("Panel_mainScreen", "btn_startGame");
		frames(2);
		Assert.False(shown("Panel_tutorial"));
	}

	[Fact]
	public void settings_from_main_toggle_sound_both_ways_and_return_to_main()
	{
		click("Panel_mainScreen", "btn_setup");
		Assert.True(shown("big_back"));
		Assert.True(shown("open_sign"));
		Assert.False(shown("close_sign"));

		// Zeroing the back music first lets the later assertion prove that switching sound on
		// again restores its volume to 1.
		total_all.instance.back_music_01.volume = 0;
		click("Panel_setup", "btn_toggle_music");
		// Sound type 4 is the on state set by the constructor. One toggle moves it to 1 with the
		// listener muted, and the next moves it back to 4 at full volume.
		Assert.Equal(1, total_all.sound_Volume_type);
		Assert.Equal(0, AudioListener.volume);
		Assert.True(shown("close_sign"));
		Assert.False(shown("open_sign"));

		click("Panel_setup", "btn_toggle_music");
		Assert.Equal(4, total_all.sound_Volume_type);
		Assert.Equal(1, AudioListener.volume);
		Assert.Equal(1, total_all.instance.back_music_01.volume);
		Assert.True(shown("open_sign"));

		click("Panel_setup", "btn_return");
		Assert.False(shown("Panel_setup"));
		Assert.True(shown("Panel_mainScreen"));
	}

	[Fact]
	public void shop_shows_its_labels_and_returns_to_main()
	{
		// The money is set before the shop opens, so label_201 must show 42.
		total_all.your_money = 42;
		click("Panel_mainScreen", "btn_shop");
		frames(1);

		Assert.False(shown("Panel_mainScreen"));
		Assert.Equal("x100", label("label_101"));
		Assert.Equal("x700", label("label_107"));
		Assert.Equal("42", label("label_201"));
		Assert.Equal("当前等级 :1", label("label_401"));
		Assert.Equal("升级后,无敌持续时间由[00ffff]10秒[-]提升至[00ffff]15秒;", label("label_402"));

		click("Panel_shop", "btn_return");
		Assert.False(shown("Panel_shop"));
		Assert.True(shown("Panel_mainScreen"));
	}

	[Fact]
	public void more_games_asks_the_billing_sdk_and_quit_ends_the_loop()
	{
		// The more-games request is seen only as a line on the console, so the test captures
		// console output rather than screen state.
		Assert.Contains("more games", console_of(() => click("Panel_mainScreen", "btn_moregame")));
		Assert.True(PlayerLoop.running);

		// Quit stops the player loop itself, which is how the test sees the application end.
		click("Panel_mainScreen", "btn_quit");
		Assert.False(PlayerLoop.running);
	}

	[Fact]
	public void pause_stops_time_and_its_buttons_continue_restart_and_leave()
	{
		play();
		click("Panel_gameBtn", "btn_pause");
		Assert.Equal(0, Time.timeScale);
		Assert.True(shown("Panel_pause"));
		Assert.False(shown("Panel_gameBtn"));

		click("Panel_pause", "btn_continue");
		Assert.Equal(1, Time.timeScale);
		Assert.False(shown("Panel_pause"));
		Assert.True(shown("Panel_gameBtn"));

		// Keeping the current Player lets the restart check prove that a new Player object was
		// built.
		GameObject player = GameObject.Find("Player");
		click("Panel_gameBtn", "btn_pause");
		click("Panel_pause", "btn_restart");
		frames(2);
		Assert.Equal(1, Time.timeScale);
		Assert.NotSame(player, GameObject.Find("Player"));
		Assert.True(shown("Panel_gameBtn"));

		click("Panel_gameBtn", "btn_pause");
		// Leaving for the main menu loads null_scene and sets time back to 1, so the paused scale
		// does not carry into the menu.
		click("Panel_pause", "btn_mainMenu");
		frames(1);
		Assert.Equal("null_scene", Application.loadedLevelName);
		Assert.Equal(1, Time.timeScale);
		Assert.True(shown("Panel_mainScreen"));
		Assert.False(shown("Player"));
	}

	[Fact]
	public void game_over_shows_the_scores_and_returns_or_restarts()
	{
		play();
		// With 900 stored and a run that ends at 120, the result panel shows 120 as the score and
		// keeps 900 as the best.
		total_all.your_highscore = 900;
		total_all.instance.handle_on_die(120);
		frames(1);

		Assert.Equal("分数: 120", label("label_currentScore"));
		Assert.Equal("历史最好分数: 900", label("label_bestScore"));
		Assert.False(shown("Panel_gameBtn"));

		// Advancing the skybox before the restart checks that a restart puts it back to skybox_1.
		total_all.instance.toggle_skybox_Material();
		click("Panel_result", "btn_restart");
		frames(2);
		Assert.False(shown("Panel_result"));
		Assert.True(shown("Panel_gameBtn"));
		Assert.Equal("skybox_1", any("Camera_skybox").GetComponent<Skybox>().material.name);

		total_all.instance.handle_on_die(5);
		frames(1);
		click("Panel_result", "btn_return");
		frames(1);
		Assert.False(shown("Panel_result"));
		Assert.True(shown("Panel_mainScreen"));
		Assert.Equal("null_scene", Application.loadedLevelName);
	}

	[Fact]
	public void purchase_unpaid_fails_and_paid_adds_the_order_coins_and_saves_them()
	{
		click("Panel_mainScreen", "btn_shop");
		frames(1);

		// While the SDK answers unpaid, the purchase ends at once: no buying panel, no flag left
		// set and no coins.
		IAPTools.instance.buyItem(2);
		Assert.False(IAPTools.isNowBuying);
		Assert.False(IAPTools.isBuySuccessful);
		Assert.False(shown("Panel_buying"));
		Assert.Equal(0, total_all.your_money);

		// Once paid, buying item 2 credits gold_order_num[3], one index above the item number.
		// handle_total_success uses the same offset, so order 0 gives index 1.
		BillingActivity.answersPaid = true;
		IAPTools.instance.buyItem(2);
		Assert.Equal(Panel_shop.gold_order_num[3], total_all.your_money);

		// The byte overload with 3 credits gold_order_num[1], and the new total is already in the
		// save file.
		IAPTools.instance.buyItem((byte)0, 3);
		Assert.Equal(Panel_shop.gold_order_num[3] + Panel_shop.gold_order_num[1], total_all.your_money);
		Assert.Equal(total_all.your_money, saved("_your_money"));
	}

	[Fact]
	public void sound_effects_play_at_the_ngui_camera_and_back_music_plays()
	{
		// Each effect is reported as played at the NGUI camera's position, so placing the camera
		// at (0, 0, -5) fixes the text each console line must contain.
		total_all.instance.Camera_NGUI.transform.position = new Vector3(0, 0, -5);
		string played = console_of(() =>
		{
			total_all.instance.play_audio_jump();
			total_all.instance.play_audio_roll();
			total_all.instance.play_audio_death();
			total_all.instance.play_audio_collect();
		});
		foreach (string clip in new[] { "jumpSFX", "rollSFX", "deathSFX", "collectSFX" })
		{
			Assert.Contains("play " + clip + " at (0, 0, -5)", played);
		}
		Assert.True(total_all.instance.back_music_01.isPlaying);
		Assert.Equal(1, total_all.instance.back_music_01.volume);

		// control_All_sound sets the listener volume to the value it is given.
		total_all.instance.control_All_sound(0.5f);
		Assert.Equal(0.5f, AudioListener.volume);
	}

	[Fact]
	public void skybox_cycles_through_its_five_materials()
	{
		// The skybox starts on skybox_1. Six toggles walk through 2, 3, 4 and 5, then wrap to 1
		// and 2, and reset_Skybox returns to the first material.
		Skybox skybox = any("Camera_skybox").GetComponent<Skybox>();
		Assert.Equal("skybox_1", skybox.material.name);

		List<string> seen = new List<string>();
		for (int i = 0; i < 6; i++)
		{
			total_all.instance.toggle_skybox_Material();
			seen.Add(skybox.material.name);
		}
		Assert.Equal(new[] { "skybox_2", "skybox_3", "skybox_4", "skybox_5", "skybox_1", "skybox_2" }, seen);

		total_all.instance.reset_Skybox();
		Assert.Equal("skybox_1", skybox.material.name);
	}

	[Fact]
	public void touch_area_refuses_points_above_limit_posi()
	{
		// With x at 640, a y of 100 is accepted and 700 refused, in both the Vector2 and the
		// Vector3 overload; the Vector3 cases use z of 30 and 0.
		Assert.True(total_all.instance.can_response_touch(new Vector2(640, 100)));
		Assert.False(total_all.instance.can_response_touch(new Vector2(640, 700)));
		Assert.True(total_all.instance.can_response_touch_02(new Vector3(640, 100, 30)));
		Assert.False(total_all.instance.can_response_touch_02(new Vector3(640, 700, 0)));
	}

	[Fact]
	public void labels_show_each_value_in_its_format()
	{
		play();
		// Values are set on the running objects and shown after one frame. The expected texts cut
		// timers, distance and score to whole numbers rather than rounding them: 3.7 gives 3s,
		// 12.9 gives 12, 77.5 gives 77, 4.2 gives 4s.
		Controller.instace.timeMagnet = 3.7f;
		Controller.instace.timeMultiply = 9f;
		GameAttribute.gameAttribute.coin = 5;
		GameAttribute.gameAttribute.distance = 12.9f;
		GameManager.instance.collectedCoins = 8;
		GameManager.instance.score = 77.5f;
		scene_ctrl_B.instance.show_invincible_Left_time = 4.2f;
		total_all.your_invincible_Sum = 2;
		total_all.your_superWave_Sum = 6;
		frames(1);

		Assert.Equal("3s", label("label_tp_1"));
		Assert.Equal("9s", label("label_tp_4"));
		Assert.Equal("5", label("label_tp_11"));
		Assert.Equal("12", label("label_tp_12"));
		Assert.Equal("8", label("label_tp_101"));
		Assert.Equal("77", label("label_tp_102"));
		Assert.Equal("4s", label("label_tp_201"));
		// label_11 and label_13 show the item counts with an x in front.
		Assert.Equal("x2", label("label_11"));
		Assert.Equal("x6", label("label_13"));
		Assert.Equal("2", label("label_21"));
	}

	[Fact]
	public void background_colour_blends_toward_a_new_colour()
	{
		play();
		Camera camera = GameObject.Find("Camera_game").GetComponent<Camera>();
		Color start = camera.backgroundColor;

		// Six seconds of play moves the colour off its start. The rule test shows that the colour
		// holds when play is off or the game is over.
		seconds(6);

		Assert.NotEqual(start, camera.backgroundColor);
	}

	[Fact]
	public void moving_obstacle_patrols_its_waypoints_in_a_loop_spinning_by_direction()
	{
		play();
		MovingObstacle obstacle = GameObject.Find("MovingObstacle").GetComponent<MovingObstacle>();
		Transform moving = obstacle.transform;

		// Half a second in, the obstacle is left of -1 and turning to a positive angle. A second
		// later it is right of 0 and the angle has fallen, so the spin follows the direction of
		// travel.
		seconds(0.5f);
		Assert.True(moving.position.x < -1);
		Assert.True(moving.eulerAngles.z > 0);

		float spin = moving.eulerAngles.z;
		seconds(1);
		Assert.True(moving.position.x > 0);
		Assert.True(moving.eulerAngles.z < spin);

		// After one more second it is back on waypoint 0 heading left, which completes the loop.
		seconds(1);
		Assert.Equal(0, obstacle.point);
		Assert.True(obstacle.moveDir.x < 0);

		// Left at the default targetPoint of 0, it starts from the first waypoint.
		MovingObstacle from_default = new GameObject("from_default").AddComponent<MovingObstacle>();
		from_default.wayPoint = obstacle.wayPoint;
		seconds(0.5f);
		Assert.True(from_default.transform.position.x < -1);
	}

	[Fact]
	public void pulsing_widgets_ping_pong_between_from_and_to()
	{
		Dictionary<int, auto_change_alph> pulses = new Dictionary<int, auto_change_alph>();
		// Odd use types get a UISprite and even ones a UILabel. Types 1 and 2 pulse alpha, type 3
		// pulses the red channel, and type 4 pulses the green channel with blue at 0.
		for (int use_type = 1; use_type <= 4; use_type++)
		{
			GameObject widget = new GameObject("widget_" + use_type);
			if (use_type % 2 == 1) widget.AddComponent<UISprite>();
			else widget.AddComponent<UILabel>();
			auto_change_alph pulse = widget.AddComponent<auto_change_alph>();
			pulse.use_type = use_type;
			pulse.pingpong_from = 0.2f;
			pulse.pingpong_to = 0.6f;
			pulses[use_type] = pulse;
		}

		frames(29); // the start ran one frame: time is now 0.5 s
		// At 0.5 s the value is expected 0.3 above pingpong_from, inside the range of 0.2 to 0.6.
		float expected = 0.2f + 0.3f;

		Assert.Equal(expected, pulses[1].GetComponent<UISprite>().alpha, 4);
		Assert.Equal(expected, pulses[2].GetComponent<UILabel>().alpha, 4);
		Assert.Equal(new Color(expected, 255, 255), pulses[3].GetComponent<UISprite>().color);
		Assert.Equal(new Color(255, expected, 0), pulses[4].GetComponent<UILabel>().color);

		// reset_color puts the sprite back to (255, 255, 255).
		pulses[3].reset_color();
		Assert.Equal(new Color(255, 255, 255), pulses[3].GetComponent<UISprite>().color);
	}

	[Fact]
	public void flashing_sprite_turns_red_and_blue_and_stops_white()
	{
		play();
		auto_change_color flash = GameObject.Find("Player").GetComponent<auto_change_color>();
		// The flash starts disabled on the Player and only cycles colours once enabled: red at 0.4
		// s and blue at 0.76 s.
		Assert.False(flash.enabled);

		flash.enabled = true;
		seconds(0.4f);
		Assert.Equal(Color.red, flash.SpriteRenderer_01.color);
		seconds(0.36f);
		Assert.Equal(Color.blue, flash.SpriteRenderer_01.color);

		// handle_stop leaves the sprite white and the component disabled again.
		flash.handle_stop();
		Assert.Equal(Color.white, flash.SpriteRenderer_01.color);
		Assert.False(flash.enabled);
	}

	[Fact]
	public void curved_world_offset_ping_pongs_within_its_ranges()
	{
		play();
		Material material = GameObject.Find("total_material_Ctrl").GetComponent<total_material_Ctrl>().game_use_Mater[0];
		// Over 40 seconds the _QOffset of the first game material swings x between about -40 and
		// 40, and y up to about 45. The check inside the loop shows that y never leaves 0 to 45 on
		// any frame.
		float start = Time.time;
		float min_x = 0, max_x = 0, max_y = 0;
		while (Time.time - start < 40)
		{
			PlayerLoop.Step();
			Vector4 offset = material.GetVector("_QOffset");
			min_x = System.Math.Min(min_x, offset.x);
			max_x = System.Math.Max(max_x, offset.x);
			max_y = System.Math.Max(max_y, offset.y);
			Assert.InRange(offset.y, 0, 45);
		}
		Assert.InRange(min_x, -40, -39);
		Assert.InRange(max_x, 39, 40);
		Assert.InRange(max_y, 44, 45);
	}

	[Fact]
	public void loading_panel_shows_and_hides_and_the_failure_popup_removes_itself()
	{
		// The loading panel can be shown and hidden directly through its script, not only by a
		// level load.
		total_all.instance.Panel_loading_script.contrl_show_on_enter();
		Assert.True(shown("label_loading"));
		total_all.instance.Panel_loading_script.hide_loading();
		Assert.False(shown("Panel_loading"));

		// Once active, the failure popup destroys itself at about 3 seconds. It is still shown at
		// 2.9 s and gone from all live objects by 3.1 s.
		any("Panel_jifei_not_succeed").SetActive(true);
		seconds(2.9f);
		Assert.True(shown("Panel_jifei_not_succeed"));
		seconds(0.2f);
		Assert.DoesNotContain(PlayerLoop.allObjects, go => go.name == "Panel_jifei_not_succeed");
	}
}
