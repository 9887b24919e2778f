// Stand-in for the Unity engine: only the members the two scripts call, so they build and run without Unity.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine {
	public enum Color { white, red, green }
	public class Material { public Color color; }
	public class Renderer { public Material material = new Material(); }
	public class MonoBehaviour { public Renderer renderer = new Renderer(); }

	public class Object {
		public static List<GameObject> scene = new List<GameObject>();
		public static GameObject Instantiate(GameObject template) {
			GameObject copy = new GameObject { tag = template.tag };
			scene.Add(copy);
			return copy;
		}
	}

	public class GameObject : Object {
		public string tag;
		public static GameObject FindWithTag(string tag) { return scene.Find(o => o.tag == tag); }
	}

	// Stands for the pad: each frame's reading is one line of name=value pairs split by ';'.
	public static class Input {
		static Dictionary<string, float> now = new Dictionary<string, float>(), before = now;
		public static void Read(string line) {
			before = now;
			now = new Dictionary<string, float>();
			foreach (string pair in line.Split(';', StringSplitOptions.RemoveEmptyEntries)) {
				string[] p = pair.Split('=');
				now[p[0]] = float.Parse(p[1], CultureInfo.InvariantCulture);
			}
		}
		public static float GetAxis(string name) { return now.GetValueOrDefault(name); }
		public static bool GetButtonDown(string name) { return GetAxis(name) != 0 && before.GetValueOrDefault(name) == 0; }
		public static bool GetButtonUp(string name) { return GetAxis(name) == 0 && before.GetValueOrDefault(name) != 0; }
	}
}
