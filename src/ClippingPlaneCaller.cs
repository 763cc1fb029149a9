/*
 * Sets the far clip plane of an assigned camera to 25 units when this object enters
 * "ClippingPlaneTrigger".
 */
using UnityEngine;

[System.Serializable]
public class ClippingPlaneCaller : MonoBehaviour
{
	
	
	/// <summary>
	/// Assigned in the Inspector; it must hold a Camera, because the trigger reads its camera
	/// property.
	/// </summary>
	public GameObject myMainCamera;
	
	public virtual void  OnTriggerEnter ( Collider myTrigger   ){if( myTrigger.gameObject.name == "ClippingPlaneTrigger" ){myMainCamera.camera.farClipPlane = 25;}} //25
	
	
	
	public virtual void  Main (){}
}
