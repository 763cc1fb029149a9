/*
 * OnTriggerEnter runs as a coroutine. After "tum1-1" enters, it waits one second of scaled time
 * and then enables the short-theme AudioSource assigned in the Inspector.
 */
using UnityEngine;
using System.Collections;
[System.Serializable]
public class AudioOn : MonoBehaviour
{
	public AudioSource myAudioShortTheme;
    public virtual System.Collections.IEnumerator OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-1")
        {
            yield return new WaitForSeconds(1);
            myAudioShortTheme.enabled = true;
        }
    }
    public virtual void Main () {}
}
