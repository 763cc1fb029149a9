/*
 * When a collider named "tum1-2" enters this trigger, it plays the "Lightmove" animation on the
 * assigned point light object.
 */
using System;
using UnityEngine;

[Serializable]
public class LightMoveScript2 : MonoBehaviour
{
    public GameObject myPointLight;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2")
            myPointLight.animation.Play("Lightmove");
    }
}
