/*
 * When a collider named exactly "tum1-2-5" enters this trigger, it disables the assigned
 * AudioSource, which silences it.
 */
using System;
using UnityEngine;

[Serializable]
public class AudioOfftum125 : MonoBehaviour
{
    public AudioSource myAudioTheme;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2-5")
            myAudioTheme.enabled = false;
    }
}
