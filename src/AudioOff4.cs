/*
 * When "tum1-4" enters this trigger, the theme AudioSource assigned in the Inspector is disabled,
 * which stops its playback.
 */
using UnityEngine;
[System.Serializable]
public class AudioOff4 : MonoBehaviour
{
	public AudioSource myAudioTheme;
	public virtual void OnTriggerEnter (Collider myTrigger)
	{
	if (myTrigger.gameObject.name == "tum1-4") myAudioTheme.enabled = false;

	}
	public virtual void Main () {}
}
