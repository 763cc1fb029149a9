/*
 * When a collider named "tum1-3-5" enters this trigger, it turns on the assigned object's
 * renderer, which makes the object visible.
 */
using System;
using UnityEngine;

[Serializable]
public class GUIplaneOntum135 : MonoBehaviour
{
    public GameObject myGUIPlane;

    public virtual void OnTriggerEnter(Collider myzTrigger)
    {
        if (myzTrigger.gameObject.name == "tum1-3-5")
            myGUIPlane.renderer.enabled = true;
    }
}
