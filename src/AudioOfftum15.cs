/*
 * When a collider named exactly "tum15" enters this trigger, it disables the assigned AudioSource,
 * which silences it.
 */
using System;
using UnityEngine;

[Serializable]
public class AudioOfftum15 : MonoBehaviour
{
    public AudioSource myAudioTheme;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum15")
            myAudioTheme.enabled = false;
    }
}
