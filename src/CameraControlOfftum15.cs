/*
 * When a collider named "tum15" enters this trigger, it looks up the object named "Main Camera" by
 * name and disables its CameraControls component.
 */
using System;
using UnityEngine;

[Serializable]
public class CameraControlOfftum15 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum15")
        {
            CameraControls MLRScript = (CameraControls)GameObject.Find("Main Camera").GetComponent(typeof(CameraControls));
            MLRScript.enabled = false;
        }
    }
}
