using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The game and the engine stand-in keep their state in statics: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program as the host does, with a save file of the test's own, and puts the engine
/// stand-in and the game's statics back first.
/// </summary>
public abstract class GameTest : IDisposable
{
	protected readonly string prefs = Path.GetTempFileName();

	protected GameTest()
	{
		BillingActivity.answersPaid = false;
		CmBillingAndroid.Instance.musicEnabled = true;
		IAPTools.isNowBuying = false;
		IAPTools.isCanPlaySound = true;
		IAPTools.quDaoID = IAPTools.QD_MM;
		total_all.sound_Volume_type = 4;
		run_again();
	}

	public void Dispose()
	{
		File.Delete(prefs);
	}

	/// <summary>Starts the program anew on the same save file.</summary>
	protected void run_again()
	{
		PlayerLoop.Reset();
		PlayerPrefs.filePath = prefs;
		PlayerLoop.RegisterLevel(scene_builder.first_level, scene_builder.build_main_scene);
		PlayerLoop.RegisterLevel("DemoLevel", scene_builder.build_DemoLevel);
		Application.LoadLevelAsync(scene_builder.first_level);
		PlayerLoop.Step();
	}

	/// <summary>Starts a game from the main screen and closes the tutorial, if it is shown.</summary>
	protected static void play()
	{
		click("Panel_mainScreen", "btn_startGame");
		frames(2);
		if (GameObject.Find("Panel_tutorial") != null) click("Panel_tutorial", "btn_sure");
		frames(1);
	}

	protected static void click(string objectName, string button)
	{
		GameObject.Find(objectName).SendMessage(button);
	}

	protected static void frames(int n)
	{
		for (int i = 0; i < n; i++) PlayerLoop.Step();
	}

	/// <summary>Runs frames for the given seconds at timeScale 1.</summary>
	protected static void seconds(float time)
	{
		for (float t = 0; t < time; t += PlayerLoop.frame_time) PlayerLoop.Step();
	}

	protected static bool shown(string name)
	{
		return GameObject.Find(name) != null;
	}

	/// <summary>A live object by name, shown or not.</summary>
	protected static GameObject any(string name)
	{
		return PlayerLoop.allObjects.First(go => go.name == name);
	}

	protected static string label(string name)
	{
		return any(name).GetComponent<UILabel>().text;
	}

	/// <summary>A value as the save file holds it.</summary>
	protected int saved(string key)
	{
		PlayerPrefs.filePath = prefs;
		return PlayerPrefs.GetInt(key);
	}

	/// <summary>What the action writes to the console.</summary>
	protected static string console_of(Action action)
	{
		TextWriter original = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try { action(); }
		finally { Console.SetOut(original); }
		return output.ToString();
	}
}
