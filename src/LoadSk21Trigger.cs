/*
 * Loads scene "sk21" when a collider named "LoadTriggersk44-21" enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class LoadSk21Trigger : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "LoadTriggersk44-21")
            Application.LoadLevel("sk21");
    }
}
