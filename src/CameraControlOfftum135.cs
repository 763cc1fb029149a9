/*
 * When a collider named "tum1-3-5" enters this trigger, it looks up the object named "Main Camera"
 * by name and disables its CameraControls component.
 */
using System;
using UnityEngine;

[Serializable]
public class CameraControlOfftum135 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3-5")
        {
            CameraControls MLRScript = (CameraControls)GameObject.Find("Main Camera").GetComponent(typeof(CameraControls));
            MLRScript.enabled = false;
        }
    }
}
