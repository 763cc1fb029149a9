/*
 * When a collider named "tum1-3" enters, the GetButtonQuit component set in myQuitButton is
 * enabled; any other entry changes nothing.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class QuitButtonOn3 : MonoBehaviour
{
    public GetButtonQuit myQuitButton;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3")
        {
            this.myQuitButton.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
