/*
 * Eases this object's x and y toward the target each frame with SmoothDamp and leaves z as it is.
 */
using System;
using UnityEngine;

[Serializable]
public class SmoothFollow2D : MonoBehaviour
{
	public Transform target;
	public float smoothTime = 0.3F;
	private Transform thisTransform;
	/// <summary>
	/// SmoothDamp updates each axis of this by reference, so it must persist between frames.
	/// </summary>
	private Vector2 velocity;
	
	void Start()
	{
		thisTransform = transform;
	}
	
	void Update () 
	{
		float posX = Mathf.SmoothDamp(thisTransform.position.x, target.position.x, ref velocity.x, smoothTime);
		thisTransform.position = new Vector3(posX, thisTransform.position.y, thisTransform.position.z);

		// The y pass reads the position that the x pass has already updated.
		float posY = Mathf.SmoothDamp(thisTransform.position.y, target.position.y, ref velocity.y, smoothTime);
		thisTransform.position = new Vector3(thisTransform.position.x, posY, thisTransform.position.z);	
	}
}
