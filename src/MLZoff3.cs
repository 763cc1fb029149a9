/*
 * When a collider named "CameraOffTrigger" enters, it finds "Main Camera" and disables that
 * object's MLZ component, which stops the mouse-driven rotation there.
 */
using System;
using UnityEngine;

[Serializable]
public class MLZoff3 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "CameraOffTrigger")
        {
            MLZ MLZScript = (MLZ)GameObject.Find("Main Camera").GetComponent(typeof(MLZ));
            MLZScript.enabled = false;
        }
    }
}
