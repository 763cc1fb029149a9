/*
 * Loads scene "sk30" when a collider named "LoadLevel30Trigger" enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class Loadlevel30 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "LoadLevel30Trigger")
            Application.LoadLevel("sk30");
    }
}
