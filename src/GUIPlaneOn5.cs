/*
 * Makes the assigned plane visible by enabling its renderer when this object enters the trigger
 * named tum1-5.
 */
using UnityEngine;

public class GUIPlaneOn5 : MonoBehaviour {
	
	public GameObject myGUIPlane;
	
	
	
	
	
	public void OnTriggerEnter (Collider myzTrigger){
		if(myzTrigger.gameObject.name == "tum1-5"){	
			myGUIPlane.renderer.enabled = (
				true);
		} 
	}
	
	
	public void Main () {
	}
}
