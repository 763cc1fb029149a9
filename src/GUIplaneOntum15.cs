/*
 * When a collider named "tum15" enters this trigger, it turns on the assigned object's renderer,
 * which makes the object visible.
 */
using System;
using UnityEngine;

[Serializable]
public class GUIplaneOntum15 : MonoBehaviour
{
    public GameObject myGUIPlane;

    public virtual void OnTriggerEnter(Collider myzTrigger)
    {
        if (myzTrigger.gameObject.name == "tum15")
            myGUIPlane.renderer.enabled = true;
    }
}
