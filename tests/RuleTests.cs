/*
 * Checks the rules the jobs rest on: how save keys are named, which order numbers credit coins,
 * and how an unanswered purchase times out. It also covers settings opened from pause and when
 * panels or the background colour must stay unchanged. Some tests write to the save file or
 * restart before checking.
 */
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>The rules, branches and error paths the jobs rest on.</summary>
public class RuleTests : GameTest
{
	[Fact]
	public void save_keys_are_prefixed_by_the_stored_login_name_except_the_tutorial_flag()
	{
		// A login name written into the save file before a restart makes start-up prefix its keys
		// with that name. The tutorial flag keeps its bare key, and no underscore-only key is
		// written.
		File.WriteAllText(prefs, "playerLoginName\tamy\n");
		run_again();

		Assert.Equal(1, saved("amy_has_play_this_gamet195"));
		Assert.Equal(1, saved("amy_your_invincible_LV"));
		Assert.Equal(0, saved("has_finish_tutorial"));
		Assert.False(PlayerPrefs.HasKey("_has_play_this_gamet195"));

		click("Panel_mainScreen", "btn_shop");
		frames(1);
		total_all.instance.handle_total_success(0);
		Assert.Equal(Panel_shop.gold_order_num[1], saved("amy_your_money"));
	}

	[Fact]
	public void total_success_takes_orders_0_to_10_and_ignores_others()
	{
		click("Panel_mainScreen", "btn_shop");
		frames(1);

		// Order numbers outside 0 to 10 credit nothing. A valid order n credits gold_order_num[n +
		// 1], so 0 gives index 1 and 10 gives index 11.
		total_all.instance.handle_total_success(-1);
		total_all.instance.handle_total_success(11);
		Assert.Equal(0, total_all.your_money);

		total_all.instance.handle_total_success(0);
		Assert.Equal(Panel_shop.gold_order_num[1], total_all.your_money);
		total_all.instance.handle_total_success(10);
		Assert.Equal(Panel_shop.gold_order_num[1] + Panel_shop.gold_order_num[11], total_all.your_money);
	}

	[Fact]
	public void purchase_without_an_answer_fails_after_25_seconds_and_blocks_a_second_one_meanwhile()
	{
		// On this channel a purchase waits for an answer. The second buy is refused while the
		// first is pending, and the pending one times out between 24.9 and 25.1 seconds.
		IAPTools.quDaoID = IAPTools.QD_BAIDU;
		IAPTools.instance.buyItem(1);
		IAPTools.instance.buyItem(5);
		Assert.Equal(1, IAPTools.nowBuyItemOrder);
		Assert.True(shown("Panel_buying"));

		seconds(24.9f);
		Assert.True(IAPTools.isNowBuying);

		seconds(0.2f);
		Assert.False(IAPTools.isNowBuying);
		Assert.False(IAPTools.isBuySuccessful);
		Assert.False(shown("Panel_buying"));
	}

	[Fact]
	public void settings_from_pause_hide_the_backdrop_and_return_to_pause()
	{
		play();
		click("Panel_gameBtn", "btn_pause");
		click("Panel_pause", "btn_setup");

		Assert.True(shown("Panel_setup"));
		// From pause, the settings panel hides big_back and keeps time stopped, and its return
		// button goes back to pause rather than the main screen.
		Assert.False(shown("big_back"));
		Assert.Equal(0, Time.timeScale);

		click("Panel_setup", "btn_return");
		Assert.False(shown("Panel_setup"));
		Assert.True(shown("Panel_pause"));
	}

	[Fact]
	public void game_buttons_stay_hidden_on_continue_while_the_result_panel_is_open()
	{
		play();
		total_all.instance.handle_on_die(3);

		// Continue does not bring back the game buttons while the result panel opened by
		// handle_on_die is showing.
		total_all.instance.Panel_gameBtn_script.handle_continue_game();

		Assert.False(shown("Panel_gameBtn"));
	}

	[Fact]
	public void sdk_music_setting_drives_the_volume_and_mutes_the_back_music()
	{
		// The SDK's music flag sets the sound type and listener volume. While it is off, the next
		// start plays the back music at volume 0.
		CmBillingAndroid.Instance.musicEnabled = false;
		IAPTools.CheckGameBackgroundMusic();
		Assert.Equal(0, AudioListener.volume);
		Assert.Equal(1, total_all.sound_Volume_type);

		run_again();
		Assert.True(total_all.instance.back_music_01.isPlaying);
		Assert.Equal(0, total_all.instance.back_music_01.volume);

		CmBillingAndroid.Instance.musicEnabled = true;
		IAPTools.CheckGameBackgroundMusic();
		Assert.Equal(1, AudioListener.volume);
		Assert.Equal(4, total_all.sound_Volume_type);
	}

	[Fact]
	public void background_colour_holds_while_play_is_off_or_the_game_is_over()
	{
		play();
		Camera camera = GameObject.Find("Camera_game").GetComponent<Camera>();
		RunController run = GameObject.Find("Player").GetComponent<RunController>();
		Color start = camera.backgroundColor;

		run.play = false;
		seconds(6);
		Assert.Equal(start, camera.backgroundColor);

		run.play = true;
		run.gameOver = true;
		seconds(6);
		Assert.Equal(start, camera.backgroundColor);
	}
}
