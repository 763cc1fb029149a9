/*
 * Unity runs this trigger handler as a coroutine. When a collider named "tum1-2-5" enters, it
 * waits one second and then enables the assigned AudioSource.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class AudioOntum125 : MonoBehaviour
{
    public AudioSource myAudioShortTheme;

    public virtual IEnumerator OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2-5")
        {
            // WaitForSeconds counts scaled time, so while Time.timeScale is 0 the source is not
            // enabled.
            yield return new WaitForSeconds(1);
            myAudioShortTheme.enabled = true;
        }
    }
}
