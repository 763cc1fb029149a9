/*
 * When a collider named "tum15" enters this trigger, it enables the assigned GetButton5 component.
 */
using System;
using UnityEngine;

[Serializable]
public class RestartButtonOn15 : MonoBehaviour
{
    public GetButton5 myRESTARTButton5;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum15")
            myRESTARTButton5.enabled = true;
    }
}
