/*
 * Makes the assigned plane visible by enabling its renderer when this object enters the trigger
 * named tum1-2.
 */
using UnityEngine;

public class GUIPlaneOn2 : MonoBehaviour {

	public GameObject myGUIplane;

	
	
	
	
	public void OnTriggerEnter (Collider myzTrigger){
		if(myzTrigger.gameObject.name == "tum1-2"){	
			myGUIplane.renderer.enabled = (
				true);
		} 
	}
	
	
	public void Main () {
	}
}
