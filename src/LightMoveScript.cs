/*
 * When a collider named "tum1-1" enters this trigger, it plays the "Lightmove" animation on the
 * assigned point light object.
 */
using System;
using UnityEngine;

[Serializable]
public class LightMoveScript : MonoBehaviour
{
    public GameObject myPointLight;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-1")
            myPointLight.animation.Play("Lightmove");
    }
}
