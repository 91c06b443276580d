/*
 * Counts entries by objects whose root is tagged Ring; the fourth shows the failure dialog and
 * pauses the game by setting timeScale to zero.
 */
using UnityEngine;
using UnityEngine.UI;

public class AllColliders : MonoBehaviour {
	
	private int count;
	private bool checks;

	// Use this for initialization
	void Start () {
		count = 0;
		checks = false;
	}
	
	// Update is called once per frame
	void Update () {
	}

	void OnTriggerEnter(Collider other) {
		if (other.transform.root.tag == "Ring" && checks == false) {
			checks = true;
			count++;
			if (count == 4) {
				GameObject.FindGameObjectWithTag("Canvas").GetComponent<UIScript>().Dia_Failed();
				Time.timeScale = 0;
			}
		}
	}

	/// <summary>
	/// Any exit clears the flag so counting resumes; Ring entries before an exit are not counted.
	/// </summary>
	void OnTriggerExit () {
		checks = false;
	}
}
