/*
 * Pushes the ball with device tilt every frame, then after it moves turns its transform by the
 * distance travelled so it looks like it is rolling.
 */
using System;
using UnityEngine;

[Serializable]
[RequireComponent(typeof(Rigidbody))]
public class RollABall : MonoBehaviour
{
    public Vector3 tilt;
    public float speed;
    float circ;
    Vector3 previousPosition;

    void Start()
    {
        circ = 2*Mathf.PI*collider.bounds.extents.x;
        previousPosition = transform.position;
    }

    void Update()
    {
        tilt.x = -Input.acceleration.y;
        tilt.z = Input.acceleration.x;
        rigidbody.AddForce(tilt*speed*Time.deltaTime);
    }
    void LateUpdate()
    {
        Vector3 delta = transform.position - previousPosition;
        delta = new Vector3(delta.z, 0, -delta.x);
        // Distance over circumference gives turns, and times 360 gives degrees: one circumference
        // along x spins −360 degrees about z.
        transform.Rotate(delta/circ*360, Space.World);
        previousPosition = transform.position;
    }
}
