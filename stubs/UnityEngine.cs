// Stand-in for the Unity engine: what the scripts and the example call.
namespace UnityEngine.UI {}
namespace UnityEngine {
	public class GameObject {
		public static List<GameObject> live = new ();
		List<Component> components = new ();
		public string tag;
		public bool activeSelf = true;
		public GameObject root => this;
		public GameObject () { live.Add (this); }
		public T AddComponent<T> () where T : Component, new() { var c = new T { gameObject = this }; components.Add (c); return c; }
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		public void SetActive (bool value) => activeSelf = value;
		public static GameObject FindGameObjectWithTag (string tag) => live.FindLast (o => o.tag == tag);
	}
	public class Component {
		public GameObject gameObject;
		public GameObject transform => gameObject;
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
		/// <summary>
		/// Removes the object from the live list at once, unlike Unity, which delays destruction
		/// until the end of the frame.
		/// </summary>
		public static void Destroy (GameObject o) => GameObject.live.Remove (o);
	}
	public class MonoBehaviour : Component {}
	public class Collider : Component {}
	public class AudioClip {}
	public class AudioSource : Component {
		public AudioClip clip;
		public bool isPlaying;
		public void Play () => isPlaying = true;
	}
	public static class Time { public static float timeScale = 1; }
}
