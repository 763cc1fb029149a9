/*
 * When this object enters the trigger named GUIHintTrigger, it looks up the object named PlaneGrey
 * and enables its GUITexture. The lookup is repeated on every matching entry.
 */
using UnityEngine;

public class GUITextureOn : MonoBehaviour {

	
	
	
	
	public void OnTriggerEnter (Collider other)
	{
		if(other.gameObject.name == "GUIHintTrigger"){
		GUITexture myGUIGUI = (GUITexture)
		GameObject.Find ("PlaneGrey").GetComponent(typeof(GUITexture));
		myGUIGUI.enabled = (
			true);
		} 
	}
	
	
	public void Main () {
	}
}
