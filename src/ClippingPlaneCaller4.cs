/*
 * On entering "ClippingPlaneTrigger4" it finds "Main Camera" by name and turns on its ClipPlane4
 * component instead of setting a distance itself.
 */
using UnityEngine;

[System.Serializable]
public class ClippingPlaneCaller4 : MonoBehaviour
{
	
	
	
	
	/// <summary>
	/// No camera field is used here; the object is found by name on each matching entry.
	/// </summary>
	public virtual void  OnTriggerEnter ( Collider myTrigger   ){if( myTrigger.gameObject.name == "ClippingPlaneTrigger4" ){ClipPlane4 myClipScript = (ClipPlane4)GameObject.Find("Main Camera").GetComponent(typeof(ClipPlane4));
		
		myClipScript.enabled = true ;
		}}
	
	
	
	public virtual void  Main (){}
}
