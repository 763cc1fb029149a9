/*
 * Loads scene "sk47" when a collider named "LoadTriggerScene47" enters this trigger; colliders
 * with any other name are ignored.
 */
using System;
using UnityEngine;

[Serializable]
public class LoadTriggerScene47 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "LoadTriggerScene47")
            Application.LoadLevel("sk47");
    }
}
