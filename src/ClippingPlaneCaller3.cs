/*
 * Sets the far clip plane of an assigned camera to 22 units when this object enters
 * "ClippingPlaneTrigger3".
 */
using UnityEngine;

[System.Serializable]
public class ClippingPlaneCaller3 : MonoBehaviour
{
	
	
	/// <summary>
	/// Inspector-assigned object whose Camera component gets the new far distance on entry.
	/// </summary>
	public GameObject myMainCamera;
	
	public virtual void  OnTriggerEnter ( Collider myTrigger   ){if( myTrigger.gameObject.name == "ClippingPlaneTrigger3" ){myMainCamera.camera.farClipPlane = 22;}}
	
	
	
	public virtual void  Main (){}
}
