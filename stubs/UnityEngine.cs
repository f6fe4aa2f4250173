// Plain stand-in for the Unity engine: only what the scripts and the start call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public override string ToString () => $"({x}, {y}, {z})";
	}

	public class Transform { public Vector3 position; }
	public class MonoBehaviour { public Transform transform; }
	public class Collision { public GameObject gameObject; }

	public class GameObject {
		public static List<GameObject> all = new List<GameObject> ();
		public string name;
		public Transform transform = new Transform ();
		MonoBehaviour[] components;

		public GameObject (string name, params MonoBehaviour[] components) {
			this.name = name;
			this.components = components;
			foreach (var c in components) c.transform = transform;
			all.Add (this);
		}

		public static GameObject Find (string name) => all.Find (o => o.name == name);

		/// <summary>
		/// When no component has the method, this stub skips it silently, unlike Unity, whose
		/// default SendMessage logs an error.
		/// </summary>
		public void SendMessage (string methodName, object value) {
			foreach (var c in components) {
				var m = c.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				m?.Invoke (c, m.GetParameters ().Length > 0 ? new[] { value } : null);
			}
		}
	}

	public static class Random {
		static System.Random random = new System.Random ();
		public static float Range (float min, float max) => min + random.NextSingle () * (max - min);
	}

	public enum KeyCode { None, Escape }

	public static class Input {
		public static KeyCode down;
		public static bool GetKeyDown (KeyCode key) => key == down;
	}

	public static class Application {
		public static int loadedLevel;
		public static int? levelToLoad;
		/// <summary>
		/// In this stub the call only records the index; the start's loop does the load after
		/// Update.
		/// </summary>
		public static void LoadLevel (int index) => levelToLoad = index;
		public static void Quit () { System.Console.WriteLine ("quit"); System.Environment.Exit (0); }
	}

	public static class Screen { public static int sleepTimeout; }
	public static class SleepTimeout { public const int NeverSleep = -1; }
}
