/*
 * Freezes game time at once when a collider named "tum1-4" enters, without the delay that Paused
 * uses.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PausedTum4 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-4")
        {
            Time.timeScale = 0;
        }
    }

    public virtual void Main()
    {
    }
}
