// Stand-in for the Unity engine (UnityEngine): time, saved preferences, logging, sound, cameras,
// materials, level loading and the Android bridge. The devices are not there: sound writes a line.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
		public static float timeScale = 1f;
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	/// <summary>Saved preferences, kept in a plain text file of "key TAB value" lines.</summary>
	public static class PlayerPrefs
	{
		private static string _filePath = "PlayerPrefs.txt";
		private static Dictionary<string, string> values;

		/// <summary>Where the preferences are kept; setting it drops what was read from the old file.</summary>
		public static string filePath
		{
			get { return _filePath; }
			set { _filePath = value; values = null; }
		}

		private static Dictionary<string, string> store
		{
			get
			{
				if (values != null) return values;
				values = new Dictionary<string, string>();
				if (File.Exists(_filePath))
				{
					foreach (string line in File.ReadAllLines(_filePath))
					{
						int tab = line.IndexOf('\t');
						if (tab > 0) values[line.Substring(0, tab)] = line.Substring(tab + 1);
					}
				}
				return values;
			}
		}

		public static bool HasKey(string key)
		{
			return store.ContainsKey(key);
		}

		public static int GetInt(string key)
		{
			string value;
			return store.TryGetValue(key, out value) && int.TryParse(value, out int result) ? result : 0;
		}

		public static void SetInt(string key, int value)
		{
			store[key] = value.ToString();
		}

		public static string GetString(string key, string defaultValue)
		{
			string value;
			return store.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void Save()
		{
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> pair in store) lines.Add(pair.Key + "\t" + pair.Value);
			File.WriteAllLines(_filePath, lines);
		}
	}

	public static class AudioListener
	{
		public static float volume = 1f;
	}

	public class AudioClip : Object { }

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f;
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = true;
		}

		public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
		{
			Debug.Log("play " + clip.name + " at (" + position.x + ", " + position.y + ", " + position.z + ")");
		}
	}

	/// <summary>A plain pinhole camera at its transform's position, looking along +z.</summary>
	public class Camera : Behaviour
	{
		public Color backgroundColor;
		public float fieldOfView = 60f;
		public int pixelWidth = 1280;
		public int pixelHeight = 720;

		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float half_height = position.z * (float)Math.Tan(fieldOfView * Math.PI / 360);
			float half_width = half_height * pixelWidth / pixelHeight;
			Vector3 eye = transform.position;
			return new Vector3(eye.x + (position.x / pixelWidth * 2 - 1) * half_width,
				eye.y + (position.y / pixelHeight * 2 - 1) * half_height, eye.z + position.z);
		}
	}

	public class Material : Object
	{
		private readonly Dictionary<string, Vector4> vectors = new Dictionary<string, Vector4>();

		public void SetVector(string propertyName, Vector4 vector)
		{
			vectors[propertyName] = vector;
		}

		public Vector4 GetVector(string propertyName)
		{
			Vector4 vector;
			return vectors.TryGetValue(propertyName, out vector) ? vector : new Vector4(0, 0, 0, 0);
		}
	}

	public class Skybox : Behaviour
	{
		public Material material;
	}

	public class SpriteRenderer : Component
	{
		public Color color = Color.white;
	}

	public static class Application
	{
		public static string loadedLevelName { get; internal set; } = "";

		/// <summary>On the next frame, drops every root object not kept and builds the named level.</summary>
		public static void LoadLevelAsync(string levelName)
		{
			PlayerLoop.pending_level = levelName;
		}

		public static void Quit()
		{
			PlayerLoop.running = false;
		}
	}

	public class AndroidJavaObject : IDisposable
	{
		public virtual void Call(string methodName, params object[] args)
		{
			throw new NotSupportedException("no Java object behind " + methodName);
		}

		public void Dispose() { }
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		private readonly string className;

		public AndroidJavaClass(string className)
		{
			this.className = className;
		}

		public T GetStatic<T>(string fieldName)
		{
			if (className == "com.unity3d.player.UnityPlayer" && fieldName == "currentActivity")
			{
				return (T)(object)UnityPlayer.currentActivity;
			}
			throw new NotSupportedException("no Java field " + className + "." + fieldName);
		}
	}

	/// <summary>The game's Android activity: here the billing SDK's stand-in.</summary>
	public static class UnityPlayer
	{
		public static readonly AndroidJavaObject currentActivity = new BillingActivity();
	}
}

namespace UnityEngine.UI
{
	/// <summary>Holds the namespace, so that "using UnityEngine.UI;" compiles; nothing in it is called.</summary>
	internal class Namespace { }
}
