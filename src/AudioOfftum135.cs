/*
 * When a collider named exactly "tum1-3-5" enters this trigger, it disables the assigned
 * AudioSource, which silences it.
 */
using System;
using UnityEngine;

[Serializable]
public class AudioOfftum135 : MonoBehaviour
{
    public AudioSource myAudioTheme;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3-5")
            myAudioTheme.enabled = false;
    }
}
