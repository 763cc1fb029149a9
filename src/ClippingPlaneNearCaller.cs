/*
 * Sets the near clip plane of an assigned camera to 0.1 units when this object enters
 * "LToolRetractTrigger".
 */
using UnityEngine;

[System.Serializable]
public class ClippingPlaneNearCaller : MonoBehaviour
{
	
	
	/// <summary>
	/// Only the near plane changes; the far plane set by other triggers is left alone.
	/// </summary>
	public GameObject myMainCamera;
	
	public virtual void  OnTriggerEnter ( Collider myTrigger   ){if( myTrigger.gameObject.name == "LToolRetractTrigger" ){myMainCamera.camera.nearClipPlane = 0.1f;}}
	
	
	
	public virtual void  Main (){}
}
