/*
 * Loads scene "sk20" when a collider named "LoadTriggersk44-20" enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class LoadSk20Trigger : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "LoadTriggersk44-20")
            Application.LoadLevel("sk20");
    }
}
