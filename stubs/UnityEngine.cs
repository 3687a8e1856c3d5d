// Stand-in for the Unity engine, which can't be had here: only what the scripts call.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode { None, T }

	public static class Input
	{
		public static KeyCode pressed;
		public static bool GetKeyDown(KeyCode key) { return key == pressed; }
	}

	public class MonoBehaviour
	{
		static List<MonoBehaviour> components = new List<MonoBehaviour>();
		public bool enabled = true;

		public MonoBehaviour() { components.Add(this); }

		public T GetComponent<T>() where T : MonoBehaviour { return (T)components.Find(c => c is T); }
	}
}
