// The host's part, which the engine plays in a build: registers the levels that scene_builder makes,
// loads the first, and runs frames while it reads commands from standard input:
//   click OBJECT btn_NAME   press a button: send btn_NAME to the active object OBJECT
//   frames N                run N frames (60 make a second at timeScale 1)
//   show                    the active objects with their labels, the level, timeScale and volume
//   quit                    stop (so does the end of input, or the game's own quit button)
// Save data is kept in PlayerPrefs.txt in the working folder.
using System;
using UnityEngine;

static class Program
{
	static void Main()
	{
		PlayerLoop.RegisterLevel(scene_builder.first_level, scene_builder.build_main_scene);
		PlayerLoop.RegisterLevel("DemoLevel", scene_builder.build_DemoLevel);
		Application.LoadLevelAsync(scene_builder.first_level);
		PlayerLoop.Step();

		string line;
		while (PlayerLoop.running && (line = Console.ReadLine()) != null)
		{
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) continue;
			try
			{
				if (words[0] == "quit") break;
				else if (words[0] == "show") show();
				else if (words[0] == "frames" && words.Length == 2) run(int.Parse(words[1]));
				else if (words[0] == "click" && words.Length == 3 && words[2].StartsWith("btn_")) click(words[1], words[2]);
				else Console.WriteLine("commands: click OBJECT btn_NAME | frames N | show | quit");
			}
			catch (Exception e)
			{
				Console.WriteLine(e.GetType().Name + ": " + e.Message);
			}
		}
	}

	static void run(int frames)
	{
		for (int i = 0; i < frames && PlayerLoop.running; i++) PlayerLoop.Step();
	}

	static void click(string objectName, string button)
	{
		GameObject target = GameObject.Find(objectName);
		if (target == null) Console.WriteLine("no active object " + objectName);
		else target.SendMessage(button);
	}

	static void show()
	{
		foreach (GameObject go in PlayerLoop.allObjects)
		{
			if (go.transform.parent == null) show(go.transform, "");
		}
		Console.WriteLine("level: " + Application.loadedLevelName + "  timeScale: " + Time.timeScale + "  volume: " + AudioListener.volume);
	}

	static void show(Transform t, string indent)
	{
		if (!t.gameObject.activeSelf) return;
		UILabel label = t.GetComponent<UILabel>();
		Console.WriteLine(indent + t.gameObject.name + (label == null ? "" : ": \"" + label.text + "\""));
		foreach (Transform child in t) show(child, indent + "  ");
	}
}
