/*
 * Makes the assigned plane visible by enabling its renderer when this object enters the trigger
 * named tum1-4.
 */
using UnityEngine;

public class GUIPlaneOn4 : MonoBehaviour {
	
	public GameObject myGUIPlane;
	
	
	
	
	
	public void OnTriggerEnter (Collider myzTrigger){
		if(myzTrigger.gameObject.name == "tum1-4"){	
			myGUIPlane.renderer.enabled = (
				true);
		} 
	}
	
	
	public void Main () {
	}
}
