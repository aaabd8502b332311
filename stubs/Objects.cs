// Stand-in for the Unity engine (UnityEngine): objects, components and the transform hierarchy,
// with only the members the game's scripts, its start and the host loop use.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static void Destroy(Object obj, float t)
		{
			// Only a GameObject can be destroyed in this stub: a component passed in fails the
			// cast, whereas Unity removes just that component.
			PlayerLoop.destroy_later((GameObject)obj, Time.time + t);
		}

		/// <summary>Keeps the root object of target (a GameObject or a component) across level loads.</summary>
		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? ((Component)target).gameObject;
			PlayerLoop.kept.Add(go.transform.root.gameObject);
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool destroyed;

		public Transform transform { get; private set; }
		public bool activeSelf { get; private set; } = true;
		public string tag = "Untagged";

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			PlayerLoop.objects.Add(this);
		}

		public bool activeInHierarchy
		{
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			if (component is MonoBehaviour behaviour) PlayerLoop.behaviours.Add(behaviour);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
			{
				if (component is T found) return found;
			}
			return null;
		}

		public void SetActive(bool value)
		{
			// Only the flag changes here; Unity also sends OnEnable or OnDisable to the object's
			// scripts.
			activeSelf = value;
		}

		public void SetActiveRecursively(bool state)
		{
			activeSelf = state;
			foreach (Transform child in transform) child.gameObject.SetActiveRecursively(state);
		}

		public static GameObject Find(string name)
		{
			// The name is matched whole, unlike Unity, which reads a name containing '/' as a path
			// through the hierarchy.
			return PlayerLoop.objects.Find(go => go.name == name && go.activeInHierarchy);
		}

		public static GameObject FindGameObjectWithTag(string tag)
		{
			return PlayerLoop.objects.Find(go => go.tag == tag && go.activeInHierarchy);
		}

		public void SendMessage(string methodName)
		{
			SendMessage(methodName, null);
		}

		/// <summary>Calls the named method, public or private, on every component that has one.</summary>
		public void SendMessage(string methodName, object value)
		{
			bool received = false;
			foreach (Component component in components.ToArray())
			{
				MethodInfo method = PlayerLoop.method_of(component.GetType(), methodName);
				if (method == null) continue;
				received = true;
				PlayerLoop.call(component, method, method.GetParameters().Length == 0 ? null : new[] { value });
			}
			if (!received) Debug.Log("SendMessage " + methodName + " has no receiver!");
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		/// <summary>The old shortcut for GetComponent&lt;Camera&gt;().</summary>
		public Camera camera
		{
			get { return GetComponent<Camera>(); }
		}

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		public static void print(object message)
		{
			Debug.Log(message);
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			PlayerLoop.invokes.Add(new PlayerLoop.Invoke { target = this, method = methodName, next = Time.time + time, rate = repeatRate });
		}
	}

	public enum Space { World, Self }

	public class Transform : Component, IEnumerable
	{
		private Transform _parent;
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 position;
		public Vector3 eulerAngles;

		public Transform parent
		{
			get { return _parent; }
			set
			{
				if (_parent != null) _parent.children.Remove(this);
				_parent = value;
				if (value != null) value.children.Add(this);
			}
		}

		public Transform root
		{
			get { return parent == null ? this : parent.root; }
		}

		public void Translate(Vector3 translation, Space relativeTo)
		{
			// relativeTo is ignored and the translation is added as is, whereas Unity's Space.Self
			// turns it by the object's rotation first.
			position = position + translation;
		}

		public void Rotate(Vector3 eulers)
		{
			eulerAngles = eulerAngles + eulers;
		}

		public IEnumerator GetEnumerator()
		{
			return children.ToArray().GetEnumerator();
		}
	}
}
