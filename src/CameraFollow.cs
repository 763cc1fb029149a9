/*
 * Turns this object every frame to face the mytransform target.
 */
using UnityEngine;

[System.Serializable]
public class CameraFollow : MonoBehaviour {
	public Transform mytransform;
	public void Update () {
    	transform.LookAt(mytransform);
    }
}
