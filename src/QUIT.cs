/*
 * When a collider named "tum1-1" enters, the GUITexture on the object named "Quit24" is enabled so
 * that button is drawn.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class QUIT : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-1")
        {
            GUITexture guiTexture = (GUITexture)GameObject.Find("Quit24").GetComponent(typeof(GUITexture));

            guiTexture.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
