/*
 * Loads scene "sk19" when a collider named "LoadTriggersk44-19" enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class LoadSk19Trigger : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "LoadTriggersk44-19")
            Application.LoadLevel("sk19");
    }
}
