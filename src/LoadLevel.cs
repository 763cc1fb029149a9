/*
 * This reacts to a physical collision rather than a trigger. Touching an object named "tum1a"
 * loads scene "sk3".
 */
using System;
using UnityEngine;

[Serializable]
public class LoadLevel : MonoBehaviour
{
    public virtual void OnCollisionEnter(Collision myCollision)
    {
        if (myCollision.gameObject.name == "tum1a")
            Application.LoadLevel("sk3");
    }
}
