/*
 * When a collider named "tum1-2-5" enters this trigger, it enables the assigned GUITexture so that
 * it is drawn.
 */
using System;
using UnityEngine;

[Serializable]
public class GAMEOVERontum125 : MonoBehaviour
{
    public GUITexture myGUIGAMEOVER;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2-5")
            myGUIGAMEOVER.enabled = true;
    }
}
