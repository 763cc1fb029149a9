/*
 * Runs OnTriggerEnter as a coroutine: once "tum1-4" enters, it waits one scaled second, then
 * enables the short-theme AudioSource.
 */
using UnityEngine;
using System.Collections;
[System.Serializable]
public class AudioOn4 : MonoBehaviour
{
	public AudioSource myAudioShortTheme;
	public virtual IEnumerator  OnTriggerEnter (Collider myTrigger)
	{
		if (myTrigger.gameObject.name == "tum1-4")
		{
			yield return new WaitForSeconds(1);
			myAudioShortTheme.enabled = true;
		}
	}
	public virtual void Main () {}
}
