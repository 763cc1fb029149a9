/*
 * Sets the far clip plane of an assigned camera to 20 units when this object enters
 * "ClippingPlaneTrigger2".
 */
using UnityEngine;

[System.Serializable]
public class ClippingPlaneCaller2 : MonoBehaviour
{
	
	
	/// <summary>
	/// Inspector-assigned object whose Camera component gets the new far distance on entry.
	/// </summary>
	public GameObject myMainCamera;
	
	public virtual void  OnTriggerEnter ( Collider myTrigger   ){if( myTrigger.gameObject.name == "ClippingPlaneTrigger2" ){myMainCamera.camera.farClipPlane = 20;}} //20
	
	
	
	public virtual void  Main (){}
}
