/*
 * Each time a collider named "tum1-1" enters, the "Point light" object is moved by a fixed offset
 * in its own local space, so repeated entries add up.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MoveLight : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider mycollider)
    {
        if (mycollider.gameObject.name == "tum1-1")
        {
            Light light = (Light)GameObject.Find("Point light").GetComponent(typeof(Light));

            light.transform.Translate(new Vector3(-0.3302383f, -0.04195825f, 0.239563f));
        }
    }

    public virtual void Main()
    {
    }
}
