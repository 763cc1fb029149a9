/*
 * Loads scene "sk9" when a collider named "LoadLevel9Trigger" enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class LoadSk9Trigger : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myobj)
    {
        if (myobj.gameObject.name == "LoadLevel9Trigger")
            Application.LoadLevel("sk9");
    }
}
