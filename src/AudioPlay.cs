/*
 * Plays the impact clip once each time this object's collider hits something.
 */
using UnityEngine;

[System.Serializable]
public class AudioPlay : MonoBehaviour {
	public AudioClip impact;
	public void OnCollisionEnter () {
      gameObject.audio.PlayOneShot (impact);
  }
}
