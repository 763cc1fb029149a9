/*
 * When this object enters the trigger named tum1-5, it finds the object named GUIPlaneClose and
 * turns on its MeshRenderer. That object must exist and must carry a MeshRenderer.
 */
using UnityEngine;

public class GUIPlaneCloseOn5 : MonoBehaviour {
	
	
	public void OnTriggerEnter (Collider myzTrigger){
		if(myzTrigger.gameObject.name == "tum1-5"){	
			MeshRenderer planeRenderer = GameObject.Find("GUIPlaneClose").GetComponent<MeshRenderer>();
			planeRenderer.enabled = true;
		} 
	}
		
	public void Main () {
	}
}
