/*
 * Sets the far clip plane of an assigned camera to 15 units when this object enters
 * "ClippingPlaneTrigger5".
 */
using UnityEngine;

[System.Serializable]
public class ClippingPlaneCaller5 : MonoBehaviour
{
	
	
	/// <summary>
	/// Inspector-assigned object whose Camera component gets the new far distance on entry.
	/// </summary>
	public GameObject myMainCamera;
	
	public virtual void  OnTriggerEnter ( Collider myTrigger   ){if( myTrigger.gameObject.name == "ClippingPlaneTrigger5" ){myMainCamera.camera.farClipPlane = 15;}}
	
	
	
	public virtual void  Main (){}
}
