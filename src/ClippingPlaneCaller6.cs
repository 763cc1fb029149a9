/*
 * Sets the far clip plane of an assigned camera to 16 units when this object enters
 * "ClippingPlaneTrigger6".
 */
using UnityEngine;

[System.Serializable]
public class ClippingPlaneCaller6 : MonoBehaviour
{
	
	
	/// <summary>
	/// Inspector-assigned object whose Camera component gets the new far distance on entry.
	/// </summary>
	public GameObject myMainCamera;
	
	public virtual void  OnTriggerEnter ( Collider myTrigger   ){if( myTrigger.gameObject.name == "ClippingPlaneTrigger6" ){myMainCamera.camera.farClipPlane = 16;}}
	
	
	
	public virtual void  Main (){}
}
