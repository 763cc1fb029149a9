/*
 * When "tum1-2" enters this trigger, the theme AudioSource assigned in the Inspector is disabled.
 * This stops its playback until something enables it again.
 */
using UnityEngine;
[System.Serializable]
public class AudioOff2 : MonoBehaviour
{
	public AudioSource myAudioTheme;
	public virtual void OnTriggerEnter (Collider myTrigger)
	{
	if (myTrigger.gameObject.name == "tum1-2")
		{
		var my = GameObject.Find("Main Camera").GetComponent(typeof(AudioSource));
		myAudioTheme.enabled = false;
		
		}
	}
	public virtual void Main () {}
}
