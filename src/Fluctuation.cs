/*
 * On any trigger entry, plays the coin clip on a throwaway object, destroys the entering object,
 * adds Co to the shared coin total and sends Point to Game's ScoreCount.
 */
using UnityEngine;

public class Fluctuation : MonoBehaviour {

	public AudioClip coinget;
	public int Point;
	public int Co;
	/// <summary>
	/// Static, so every instance adds to one total, which starts at 30.
	/// </summary>
	public static int coin=30;
	public GUIStyle fpsStyle;
	public GameObject Game;

	void OnTriggerEnter(Collider collider){
		Sound(1);
		Destroy (collider.gameObject);
		coin += Co;
		Game.SendMessage ("ScoreCount", Point);
	}
	
	void Sound(int time){
		GameObject soundPlayer = new GameObject("coinGet");
		AudioSource source = soundPlayer.gameObject.AddComponent<AudioSource>();
		source.clip = coinget;
		source.Play();
		// The player object is removed after time seconds, so with the 1 passed above, any clip
		// longer than a second is cut off.
		UnityEngine.Object.Destroy(soundPlayer,time);
	}
}
