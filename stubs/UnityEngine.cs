// Plain stand-in for the Unity engine: only what the level's scripts use.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
	public enum QueueMode { CompleteOthers, PlayNow }
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value) { activeSelf = value; }
	}
	public class Animation {
		public string playing;
		// No clip ever ends here, so a queued clip plays only when nothing plays.
		public void PlayQueued (string clip, QueueMode mode) {
			if (mode == QueueMode.PlayNow || playing == null) playing = clip;
		}
	}
	public class MonoBehaviour {
		public bool enabled = true;
		object component;
		static float time, played;
		static List<(float, MonoBehaviour, string)> due = new();
		public MonoBehaviour () { Invoke("Start", 0); }
		public T GetComponent<T> () where T : new() { return (T)(component ??= new T()); }
		public void Invoke (string method, float seconds) { due.Add((time + seconds, this, method)); }
		void Call (string method) {
			GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
		}
		public static void Play (float seconds, params MonoBehaviour[] scripts) {
			for (played += seconds; time <= played; time += .25f) {
				foreach (var d in due.FindAll(d => d.Item1 <= time)) {
					due.Remove(d);
					d.Item2.Call(d.Item3);
				}
				foreach (var s in scripts) if (s.enabled) s.Call("Update");
			}
		}
	}
}
