/*
 * Sets the far clip plane of an assigned camera to 12 units on entering "ClippingPlaneTrigger4",
 * the same trigger and value as ClippingPlaneCaller4 with ClipPlane4.
 */
using UnityEngine;

[System.Serializable]
public class MainCameraFarClip4Trigger : MonoBehaviour
{
	
	
	/// <summary>
	/// Must be assigned in the Inspector and carry a Camera for the trigger to take effect.
	/// </summary>
	public GameObject myMainCamera;
	
	public virtual void  OnTriggerEnter ( Collider myTrigger   ){if( myTrigger.gameObject.name == "ClippingPlaneTrigger4" ){myMainCamera.camera.farClipPlane = 12;}}
	
	
	
	public virtual void  Main (){}
}
