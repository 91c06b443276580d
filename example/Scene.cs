// The start: plays the Unity engine's part.
using System.Reflection;
using UnityEngine;

public static class Scene {
	/// <summary>
	/// Builds a GameObject tagged "Canvas" that holds a UIScript and two inactive dialogs; the
	/// stub's tag lookup returns the last live match, so the newest Canvas wins.
	/// </summary>
	public static UIScript Canvas () {
		var ui = new GameObject { tag = "Canvas" }.AddComponent<UIScript> ();
		ui.dia_failed = new GameObject { activeSelf = false };
		ui.dia_success = new GameObject { activeSelf = false };
		return ui;
	}

	/// <summary>
	/// Calls a non-public instance method by name through reflection; if no such method exists,
	/// nothing happens.
	/// </summary>
	public static void Send (object script, string message, params object[] args) =>
		script.GetType ().GetMethod (message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (script, args);

	/// <summary>
	/// Sends Start once, then one enter and exit pair per touch, each with a new tagged Collider; a
	/// times value of 0 only sends Start.
	/// </summary>
	public static void Touch (object script, int times, string tag) {
		Send (script, "Start");
		while (times-- > 0) {
			Send (script, "OnTriggerEnter", new GameObject { tag = tag }.AddComponent<Collider> ());
			Send (script, "OnTriggerExit");
		}
	}

	static void Main () {
		var ui = Canvas ();
		Touch (new GameObject ().AddComponent<AllColliders> (), 4, "Ring");
		Console.WriteLine ($"Failed dialog: {ui.dia_failed.activeSelf}, timeScale: {Time.timeScale}");
	}
}
