/*
 * Each frame, it turns the object by mouse motion scaled by the two speeds: vertical motion turns
 * it about local X, and horizontal motion turns it about local Z.
 */
using System;
using UnityEngine;

[Serializable]
public class MLZ : MonoBehaviour
{
    public float horizontalSpeed = 2.0f;
    public float verticalSpeed = 2.0f;

    public virtual void Update()
    {
        float h = horizontalSpeed*Input.GetAxis("Mouse X");
        float v = verticalSpeed*Input.GetAxis("Mouse Y");
        // The angles are in degrees and local space. For example, a Mouse X value of 0.5 at speed
        // 2 gives a 1-degree turn about Z.
        transform.Rotate(v, 0, h);
    }
}
