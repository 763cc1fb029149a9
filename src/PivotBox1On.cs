/*
 * When a collider named "PivotBoxTrigger" enters, the Animation on the object named "PivotBox1"
 * plays its "PivotBox" clip; if that object is missing, Find returns null and the call throws.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PivotBox1On : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "PivotBoxTrigger")
        {
            Animation animation = (Animation)GameObject.Find("PivotBox1").GetComponent(typeof(Animation));

            animation.Play("PivotBox");
        }
    }

    public virtual void Main()
    {
    }
}
