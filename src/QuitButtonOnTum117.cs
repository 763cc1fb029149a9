/*
 * When a collider named "tum1-1-7" enters, the GetButtonQuit component set in myQuitButton is
 * enabled; any other entry changes nothing.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class QuitButtonOnTum117 : MonoBehaviour
{
    public GetButtonQuit myQuitButton;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-1-7")
        {
            this.myQuitButton.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
