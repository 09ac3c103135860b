// Stands in for the Unity engine.
global using Vector2 = System.Numerics.Vector2;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		public GameObject transform => gameObject;
		public void Invoke (string methodName, float time) {
			// Only public methods are found here, unlike Unity's Invoke, which also calls private
			// ones.
			Time.queue.Enqueue (() => GetType ().GetMethod (methodName).Invoke (this, null), Time.time + time);
		}
		public static void DestroyObject (GameObject gameObject) {
			gameObject.destroyed = true;
			gameObject.children.ForEach (DestroyObject);
		}
	}
	public class GameObject : List<object> {
		public bool destroyed;
		public List<GameObject> children = new ();
		public void DetachChildren () => children.Clear ();
		public T GetComponent<T> () => (T) Find (component => component is T);
	}
	public class Renderer : Dictionary<string, Vector2> {
		public Renderer material => this;
		public void SetTextureOffset (string name, Vector2 offset) => this[name] = offset;
	}
	public static class Time {
		public static float time;
		public static PriorityQueue<System.Action, float> queue = new ();
		public static void Advance (float seconds) {
			time += seconds;
			while (queue.TryPeek (out var call, out var due) && due <= time)
				queue.Dequeue () ();
		}
	}
}
