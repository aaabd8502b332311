// Stand-in for the Unity engine's player loop (the host's part): it holds the live objects, builds
// registered levels, and steps one frame at a time, calling the scripts' messages by name.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public static class PlayerLoop
	{
		internal class Invoke
		{
			public MonoBehaviour target;
			public string method;
			public float next, rate;
		}

		public const float frame_time = 1f / 60f;

		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<Invoke> invokes = new List<Invoke>();
		internal static readonly HashSet<GameObject> kept = new HashSet<GameObject>();
		private static readonly List<KeyValuePair<GameObject, float>> destroys = new List<KeyValuePair<GameObject, float>>();
		private static readonly Dictionary<string, Action> levels = new Dictionary<string, Action>();
		private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
		internal static string pending_level;

		/// <summary>False once Application.Quit has been called.</summary>
		public static bool running { get; internal set; } = true;

		/// <summary>The live objects, in creation order.</summary>
		public static IReadOnlyList<GameObject> allObjects
		{
			get { return objects; }
		}

		public static void RegisterLevel(string levelName, Action build)
		{
			levels[levelName] = build;
		}

		/// <summary>Drops every object, level and timer, and puts time, sound and quitting back.</summary>
		public static void Reset()
		{
			objects.Clear();
			behaviours.Clear();
			invokes.Clear();
			kept.Clear();
			destroys.Clear();
			levels.Clear();
			pending_level = null;
			running = true;
			Time.time = 0;
			Time.deltaTime = 0;
			Time.timeScale = 1;
			AudioListener.volume = 1;
			Application.loadedLevelName = "";
		}

		/// <summary>Runs one frame.</summary>
		public static void Step()
		{
			Time.deltaTime = frame_time * Time.timeScale;
			Time.time += Time.deltaTime;

			if (pending_level != null) load_level();

			MonoBehaviour[] all = behaviours.ToArray();
			foreach (MonoBehaviour b in all)
			{
				// Awake waits for the next Step in this stub, while Unity calls it inside
				// AddComponent on an active object; a level built in this Step is woken in this
				// same pass.
				if (b.awoken || !live(b)) continue;
				b.awoken = true;
				send(b, "Awake");
			}
			foreach (MonoBehaviour b in all)
			{
				if (b.started || !b.awoken || !b.enabled || !live(b)) continue;
				b.started = true;
				send(b, "Start");
			}
			// FixedUpdate runs once per Step here, whereas Unity runs it on its own fixed
			// timestep, zero or several times per frame.
			foreach (string message in new[] { "FixedUpdate", "Update" })
			{
				foreach (MonoBehaviour b in all)
				{
					if (b.started && b.enabled && live(b)) send(b, message);
				}
			}

			foreach (Invoke due in invokes.ToArray())
			{
				if (Time.time < due.next) continue;
				due.next += due.rate;
				send(due.target, due.method);
			}
			foreach (KeyValuePair<GameObject, float> due in destroys.ToArray())
			{
				if (Time.time < due.Value) continue;
				destroys.Remove(due);
				destroy(due.Key);
			}
		}

		internal static void destroy_later(GameObject go, float at)
		{
			destroys.Add(new KeyValuePair<GameObject, float>(go, at));
		}

		internal static MethodInfo method_of(Type type, string name)
		{
			MethodInfo method;
			if (!methods.TryGetValue((type, name), out method))
			{
				method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				methods[(type, name)] = method;
			}
			return method;
		}

		/// <summary>Calls a script's method, passing on what it throws as it was thrown.</summary>
		internal static void call(object target, MethodInfo method, object[] args)
		{
			try
			{
				method.Invoke(target, args);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
		}

		private static void send(MonoBehaviour b, string message)
		{
			MethodInfo method = method_of(b.GetType(), message);
			if (method != null) call(b, method, null);
		}

		private static bool live(MonoBehaviour b)
		{
			return !b.gameObject.destroyed && b.gameObject.activeInHierarchy;
		}

		private static void load_level()
		{
			string level = pending_level;
			pending_level = null;
			foreach (GameObject go in objects.ToArray())
			{
				if (go.transform.parent == null && !kept.Contains(go)) destroy(go);
			}
			Application.loadedLevelName = level;
			Action build;
			if (levels.TryGetValue(level, out build)) build();
		}

		private static void destroy(GameObject go)
		{
			if (go.destroyed) return;
			// No OnDisable or OnDestroy message reaches the object's scripts here, as Unity would
			// send.
			go.destroyed = true;
			foreach (Transform child in go.transform) destroy(child.gameObject);
			go.transform.parent = null;
			objects.Remove(go);
			behaviours.RemoveAll(b => b.gameObject == go);
			invokes.RemoveAll(i => i.target.gameObject == go);
			kept.Remove(go);
		}
	}
}
