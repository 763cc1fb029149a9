/*
 * When a collider named "tum1-2-5" enters this trigger, it enables the assigned GetButtonQuit
 * component.
 */
using System;
using UnityEngine;

[Serializable]
public class QuitButtonOntum125 : MonoBehaviour
{
    public GetButtonQuit myQuitButton;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2-5")
            myQuitButton.enabled = true;
    }
}
