/*
 * Clicking Fire1 drops a coin where the mouse ray hits a collider within 100 units, spending one
 * from the shared Fluctuation.coin count and playing a sound.
 */
using UnityEngine;

public class CreateCoin : MonoBehaviour {

	public GameObject coinObj;
	public AudioClip coinget;

	// Update is called once per frame
	void Update () {

		Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);

		RaycastHit hit;

		if (Input.GetButtonDown ("Fire1")) {
			// Both conditions must hold, so when the count is zero the click does nothing.
			if (Physics.Raycast (ray, out hit, 100) && Fluctuation.coin>0) {
				
				Instantiate (coinObj, hit.point, coinObj.transform.rotation);
				Sound (1);
				Fluctuation.coin--;
			}
		}

	}
	void Sound(int time){
		GameObject coinGet = new GameObject ("coinGet");
		AudioSource audioSource = coinGet.gameObject.AddComponent<AudioSource> ();

		audioSource.clip = coinget;
		audioSource.Play ();

		// The temporary audio object is destroyed after time seconds, which is one second for the
		// coin sound.
		Destroy (coinGet, time);
	}
}
