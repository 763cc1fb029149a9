/*
 * Freezes game time at once when a collider named "tum1-3" enters, without the delay that Paused
 * uses.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PausedTum3 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3")
        {
            Time.timeScale = 0;
        }
    }

    public virtual void Main()
    {
    }
}
