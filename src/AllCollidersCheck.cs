/*
 * Counts entries by objects whose root is tagged Ring; the fourth shows the success dialog and
 * pauses the game by setting timeScale to zero.
 */
using UnityEngine;
using UnityEngine.UI;

public class AllCollidersCheck : MonoBehaviour {

	private int count;
	private bool check;
	
	// Use this for initialization
	void Start () {
		count = 0;
		check = false;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter(Collider other) {
		if (other.transform.root.tag == "Ring" && check == false) {
			check = true;
			count++;
			if (count == 4) {
				GameObject.FindGameObjectWithTag("Canvas").GetComponent<UIScript>().Dia_Success();
				Time.timeScale = 0;
			}
		}
	}

	/// <summary>
	/// Any exit clears the flag so counting resumes; Ring entries before an exit are not counted.
	/// </summary>
	void OnTriggerExit () {
		check = false;
	}
}
