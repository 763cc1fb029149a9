/*
 * When a collider named "tum1-2-5" enters, it enables the assigned GetButton25, whose OnGUI then
 * starts drawing the RESTART button.
 */
using System;
using UnityEngine;

[Serializable]
public class RestartButtonOn125 : MonoBehaviour
{
    public GetButton25 myRESTARTButton25;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2-5")
            myRESTARTButton25.enabled = true;
    }
}
