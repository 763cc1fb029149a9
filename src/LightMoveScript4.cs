/*
 * When a collider named "tum1-4" enters this trigger, it plays the "Lightmove" animation on the
 * assigned point light object.
 */
using System;
using UnityEngine;

[Serializable]
public class LightMoveScript4 : MonoBehaviour
{
    public GameObject myPointLight;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-4")
            myPointLight.animation.Play("Lightmove");
    }
}
