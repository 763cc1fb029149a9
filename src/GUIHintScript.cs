/*
 * Shows the assigned hint texture when this object enters the trigger named GUIHintTrigger; this
 * script never hides it again.
 */
using UnityEngine;

public class GUIHintScript : MonoBehaviour {

	public GUITexture myGUIHint;

	
	
	
	public void OnTriggerEnter (Collider other)
	{
		if(other.gameObject.name == "GUIHintTrigger"){
		myGUIHint.enabled = (
			true);
		} 
	}
	
	
	public void Main () {
	}
}
