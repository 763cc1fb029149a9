/*
 * When a collider named "tum15" enters this trigger, it enables the assigned GUITexture so that it
 * is drawn.
 */
using System;
using UnityEngine;

[Serializable]
public class GAMEOVERontum15 : MonoBehaviour
{
    public GUITexture myGUIGAMEOVER;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum15")
            myGUIGAMEOVER.enabled = true;
    }
}
