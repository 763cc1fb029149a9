/*
 * Waits one second after Start, then turns on the AudioSource found on this object.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class DrillSoundOn : MonoBehaviour {

	public virtual IEnumerator Start () {
	AudioSource myaudio = null;
	myaudio = (AudioSource)GetComponent(typeof(AudioSource));
	yield return new WaitForSeconds (1);
 	myaudio.enabled = true;
	}
}
