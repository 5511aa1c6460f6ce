// A stand-in for the Unity engine, not the engine: it holds only the members that the game's
// scripts, the example and the tests call, so that the scripts build and run outside Unity.
// Playing an animation or a sound writes a line to the console in place of the screen and speaker.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// A scene object: a name, an active flag and the components added to it.
	/// </summary>
	public class GameObject
	{
		public string name;
		List<Component> components = new List<Component>();

		public GameObject (string name)
		{
			this.name = name;
		}

		public bool activeSelf { get; private set; } = true;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		/// <summary>
		/// The first component of type T, or null when the object has none.
		/// </summary>
		public T GetComponent<T> ()
		{
			foreach (Component component in components)
			{
				if (component is T found)
					return found;
			}
			return default;
		}

		/// <summary>
		/// Calls the method of that name, public or not and taking no arguments, on each
		/// MonoBehaviour of this object, as the engine does for Awake, Start and OnMouseDown.
		/// </summary>
		public void SendMessage (string methodName)
		{
			foreach (Component component in components.ToArray ())
			{
				if (!(component is MonoBehaviour))
					continue;
				for (Type type = component.GetType (); type != typeof (MonoBehaviour); type = type.BaseType)
				{
					MethodInfo method = type.GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
					if (method != null)
					{
						method.Invoke (component, null);
						break;
					}
				}
			}
		}
	}

	public class Component
	{
		public GameObject gameObject;
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		/// <summary>
		/// Runs the routine up to its first yield; Time.PlayFrame resumes it after that.
		/// </summary>
		public void StartCoroutine (IEnumerator routine)
		{
			Time.Run (routine);
		}
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}

	/// <summary>
	/// The engine's clock and frame loop, driven by the host: each frame moves the clock on and
	/// resumes every coroutine whose wait is over.
	/// </summary>
	public static class Time
	{
		public static float time;
		static List<KeyValuePair<IEnumerator, float>> waiting = new List<KeyValuePair<IEnumerator, float>> ();

		/// <summary>
		/// Plays one frame of the given length. A routine that yielded null goes on in the next
		/// frame; one that yielded WaitForSeconds, once that much time has passed on the clock.
		/// </summary>
		public static void PlayFrame (float deltaTime)
		{
			time += deltaTime;
			List<KeyValuePair<IEnumerator, float>> due = waiting.FindAll (entry => entry.Value <= time + 0.0001f);
			waiting.RemoveAll (due.Contains);
			foreach (KeyValuePair<IEnumerator, float> entry in due)
				Run (entry.Key);
		}

		internal static void Run (IEnumerator routine)
		{
			if (!routine.MoveNext ())
				return;
			WaitForSeconds wait = routine.Current as WaitForSeconds;
			waiting.Add (new KeyValuePair<IEnumerator, float> (routine, wait == null ? time : time + wait.seconds));
		}

		/// <summary>
		/// Writes what the screen or the speaker would show, with the time it happened.
		/// </summary>
		internal static void Show (string what)
		{
			Console.WriteLine (string.Format (CultureInfo.InvariantCulture, "[{0:0.0} s] {1}", time, what));
		}
	}

	public class Collider2D : Behaviour
	{
	}

	public class Transform : Component
	{
	}

	public class RectTransform : Transform
	{
		public Vector2 anchoredPosition;
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2 (float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public static class Mathf
	{
		public static float Abs (float value)
		{
			return Math.Abs (value);
		}
	}

	public class Animator : Behaviour
	{
		static Dictionary<int, string> stateNames = new Dictionary<int, string> ();

		/// <summary>
		/// A hash of the state name; the name is kept so that Play can say which state it plays.
		/// </summary>
		public static int StringToHash (string name)
		{
			int hash = 17;
			foreach (char c in name)
				hash = unchecked (hash * 31 + c);
			stateNames [hash] = name;
			return hash;
		}

		public void Play (int stateNameHash, int layer, float normalizedTime)
		{
			string state;
			stateNames.TryGetValue (stateNameHash, out state);
			Time.Show ("Animator " + gameObject.name + " plays " + state);
		}
	}

	public class Animation : Behaviour
	{
		public void Play ()
		{
			Time.Show ("Animation " + gameObject.name + " plays");
		}
	}

	public class AudioSource : Behaviour
	{
		public void Play ()
		{
			Time.Show ("AudioSource " + gameObject.name + " plays");
		}
	}

	/// <summary>
	/// Saved ints, read on first use from PlayerPrefs.txt in the working folder (one key=value a
	/// line) and written back there on Save.
	/// </summary>
	public static class PlayerPrefs
	{
		const string path = "PlayerPrefs.txt";
		static Dictionary<string, int> values;

		static Dictionary<string, int> Values
		{
			get
			{
				if (values == null)
				{
					values = new Dictionary<string, int> ();
					if (File.Exists (path))
					{
						foreach (string line in File.ReadAllLines (path))
						{
							string[] pair = line.Split ('=');
							if (pair.Length == 2)
								values [pair [0].Trim ()] = int.Parse (pair [1].Trim (), CultureInfo.InvariantCulture);
						}
					}
				}
				return values;
			}
		}

		public static int GetInt (string key)
		{
			int value;
			Values.TryGetValue (key, out value);
			return value;
		}

		public static void SetInt (string key, int value)
		{
			Values [key] = value;
		}

		public static void Save ()
		{
			List<string> lines = new List<string> ();
			foreach (KeyValuePair<string, int> pair in Values)
				lines.Add (pair.Key + "=" + pair.Value.ToString (CultureInfo.InvariantCulture));
			File.WriteAllLines (path, lines);
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		public string text;
	}
}
