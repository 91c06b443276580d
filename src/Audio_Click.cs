using UnityEngine;

public class Audio_Click : MonoBehaviour {

	public AudioClip myclick;

	// Use this for initialization
	void Start () {
		Method();
	}
	
	// Update is called once per frame
	void Update () {
	}

	public void Method(){
		// Every call adds another AudioSource, then plays myclick through one of them.
		this.gameObject.AddComponent<AudioSource>();
		this.GetComponent<AudioSource>().clip = myclick;
		this.GetComponent<AudioSource>().Play();
	}
}
