/*
 * When a collider named "tum1-2" enters, the GetButtonQuit component set in myQuitButton is
 * enabled; any other entry changes nothing.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class QuitButtonOn2 : MonoBehaviour
{
    public GetButtonQuit myQuitButton;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2")
        {
            this.myQuitButton.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
