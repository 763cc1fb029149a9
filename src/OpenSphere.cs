/*
 * When a collider named "springBlue" enters, this object's own Animation plays "SphereOpen",
 * whereas OpenCylin animates another object.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class OpenSphere : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myCollision)
    {
        if (myCollision.gameObject.name == "springBlue")
        {
            animation.Play("SphereOpen");
        }
    }

    public virtual void Main()
    {
    }
}
