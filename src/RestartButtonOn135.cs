/*
 * When a collider named "tum1-3-5" enters, it enables the assigned GetButton35, whose OnGUI then
 * starts drawing the RESTART button.
 */
using System;
using UnityEngine;

[Serializable]
public class RestartButtonOn135 : MonoBehaviour
{
    public GetButton35 myRESTARTButton35;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3-5")
            myRESTARTButton35.enabled = true;
    }
}
