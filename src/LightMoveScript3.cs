/*
 * When a collider named "tum1-3" enters this trigger, it plays the "Lightmove" animation on the
 * assigned point light object.
 */
using System;
using UnityEngine;

[Serializable]
public class LightMoveScript3 : MonoBehaviour
{
    public GameObject myPointLight;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3")
            myPointLight.animation.Play("Lightmove");
    }
}
