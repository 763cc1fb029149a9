/*
 * Makes the assigned plane visible by enabling its renderer when this object enters the trigger
 * named tum1-1.
 */
using UnityEngine;

public class GUIplaneOn : MonoBehaviour {
	
	public GameObject myGUIPlane;
	
	
	
	
	
	public void OnTriggerEnter (Collider myzTrigger){
		if(myzTrigger.gameObject.name == "tum1-1"){	
		myGUIPlane.renderer.enabled = (
			true);
		} 
	}
	
	
	public void Main () {
	}
}
