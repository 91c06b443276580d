/*
 * Hides c2 at start, shows it when something leaves this trigger, then destroys this object.
 */
using UnityEngine;

public class CheckPoints : MonoBehaviour {
	public GameObject c1;
	public GameObject c2;
	
	void Start () {
		c2.SetActive (false);
	}
	
	void Update () {
		
	}

	void OnTriggerExit(){
		c2.SetActive (true);

		Destroy (gameObject);
	}
}
