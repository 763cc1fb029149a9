/*
 * When a collider named "tum1-3-5" enters this trigger, it enables the assigned GetButtonQuit
 * component.
 */
using System;
using UnityEngine;

[Serializable]
public class QuitButtonOntum135 : MonoBehaviour
{
    public GetButtonQuit myQuitButton;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3-5")
            myQuitButton.enabled = true;
    }
}
