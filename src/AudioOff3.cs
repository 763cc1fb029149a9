/*
 * When "tum1-3" enters this trigger, the theme AudioSource assigned in the Inspector is disabled,
 * which stops its playback.
 */
using UnityEngine;
[System.Serializable]
public class AudioOff3 : MonoBehaviour
{
	public AudioSource myAudioTheme;
	public virtual void OnTriggerEnter (Collider myTrigger)
	{
	if (myTrigger.gameObject.name == "tum1-3")
		{
		myAudioTheme.enabled = false;
		}
	}
	public virtual void Main () {}
}
