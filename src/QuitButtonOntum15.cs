/*
 * When a collider named "tum15" enters this trigger, it enables the assigned GetButtonQuit
 * component.
 */
using System;
using UnityEngine;

[Serializable]
public class QuitButtonOntum15 : MonoBehaviour
{
    public GetButtonQuit myQuitButton;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum15")
            myQuitButton.enabled = true;
    }
}
