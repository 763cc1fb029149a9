/*
 * Disables the Animation component assigned to myTumSpin when a collider named
 * "CameraSpinOffTrigger" enters this trigger; any other entry is ignored.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PausedTumSpin : MonoBehaviour
{
    public Animation myTumSpin;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "CameraSpinOffTrigger")
        {
            this.myTumSpin.enabled = false;
        }
    }

    public virtual void Main()
    {
    }
}
