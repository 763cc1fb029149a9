/*
 * When a collider named "LightOnTrigger" enters, it finds the object named "Directional light" and
 * enables that object's Light component, which switches the light on.
 */
using System;
using UnityEngine;

[Serializable]
public class LightOn : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.name == "LightOnTrigger")
            {
            Light light = (Light)GameObject.Find("Directional light").GetComponent(typeof(Light));
            light.enabled = true;
            }
    }
}
