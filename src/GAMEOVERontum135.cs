/*
 * When a collider named "tum1-3-5" enters this trigger, it enables the assigned GUITexture so that
 * it is drawn.
 */
using System;
using UnityEngine;

[Serializable]
public class GAMEOVERontum135 : MonoBehaviour
{
    public GUITexture myGUIGAMEOVER;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3-5")
            myGUIGAMEOVER.enabled = true;
    }
}
