// Plain stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
	public enum QueueMode { CompleteOthers, PlayNow }
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value) { activeSelf = value; }
	}
	public class Animation {
		string clip, next;
		float end;
		// Each clip lasts one second.
		public string playing => MonoBehaviour.time < end ? clip : MonoBehaviour.time < end + 1 ? next : null;
		public bool isPlaying => playing != null;
		public void PlayQueued (string clip, QueueMode mode) {
			if (mode == QueueMode.CompleteOthers && isPlaying) next = clip;
			else (this.clip, end) = (clip, MonoBehaviour.time + 1);
		}
	}
	public class MonoBehaviour {
		public bool enabled = true;
		object component;
		internal static float time, played;
		static List<(float, MonoBehaviour, string)> due = new();
		public MonoBehaviour () { Invoke("Start", 0); }
		/// <summary>
		/// Unity returns null for a missing component, but this stub creates one on first request
		/// and keeps only one per behaviour.
		/// </summary>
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
