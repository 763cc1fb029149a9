/*
 * Loads scene "sk8" when a collider named "tum1-1" enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class Loadsk8 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider miTrigger)
    {
        if (miTrigger.gameObject.name == "tum1-1")
            Application.LoadLevel("sk8");
    }
}
