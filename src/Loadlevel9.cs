/*
 * Loads scene "sk9" when a collider named "LoadLevel9" enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class Loadlevel9 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "LoadLevel9")
            Application.LoadLevel("sk9");
    }
}
