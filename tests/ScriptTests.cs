/*
 * Drives each script by hand through Scene's reflection helpers by sending Start and trigger
 * messages, then asserts on stub state: active flags, the live object list and Time.timeScale.
 * Wire and Goal reset timeScale because it is a static value shared by all tests.
 */
using UnityEngine;
using static Scene;

[TestClass]
public class ScriptTests {
	[TestMethod]
	public void Click () {
		var click = new GameObject ().AddComponent<Audio_Click> ();
		click.myclick = new AudioClip ();
		Send (click, "Start");
		var source = click.GetComponent<AudioSource> ();
		Assert.IsTrue (source.isPlaying && source.clip == click.myclick);
		source.isPlaying = false;
		click.Method ();
		Assert.IsTrue (source.isPlaying);
	}

	[TestMethod]
	public void Checkpoint () {
		var point = new GameObject ().AddComponent<CheckPoints> ();
		point.c2 = new GameObject ();
		Send (point, "Start");
		Assert.IsFalse (point.c2.activeSelf);
		Send (point, "OnTriggerExit");
		Assert.IsTrue (point.c2.activeSelf && !GameObject.live.Contains (point.gameObject));
	}

	[TestMethod]
	public void Wire () {
		Time.timeScale = 1;
		var ui = Canvas ();
		var wire = new GameObject ().AddComponent<AllColliders> ();
		Touch (wire, 4, "Wall");
		Touch (wire, 3, "Ring");
		// After four wall touches and three ring touches, with Start sent twice, the failed dialog
		// must still be hidden; the single ring enter below then shows it.
		Assert.IsFalse (ui.dia_failed.activeSelf);
		Send (wire, "OnTriggerEnter", new GameObject { tag = "Ring" }.AddComponent<Collider> ());
		Assert.IsTrue (ui.dia_failed.activeSelf && Time.timeScale == 0);
	}

	[TestMethod]
	public void Goal () {
		Time.timeScale = 1;
		var ui = Canvas ();
		Touch (new GameObject ().AddComponent<AllCollidersCheck> (), 4, "Ring");
		Assert.IsTrue (ui.dia_success.activeSelf && Time.timeScale == 0);
	}
}
