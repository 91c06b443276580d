/*
 * Activates the failure or success dialog; both fields must be assigned before either call.
 */
using UnityEngine;

public class UIScript : MonoBehaviour {
	public GameObject dia_failed;
	public GameObject dia_success;

	public void Dia_Failed () {
		dia_failed.SetActive (true);
	}

	public void Dia_Success () {
		dia_success.SetActive (true);
	}
}
