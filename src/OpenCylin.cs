/*
 * When a collider named "springBlue" enters this trigger, the "CylinOpen" clip plays on the
 * Animation of the object set in myCylinSplit.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class OpenCylin : MonoBehaviour
{
    public GameObject myCylinSplit;

    public virtual void OnTriggerEnter(Collider myCollision)
    {
        if (myCollision.gameObject.name == "springBlue")
        {
            this.myCylinSplit.animation.Play("CylinOpen");
        }
    }

    public virtual void Main()
    {
    }
}
