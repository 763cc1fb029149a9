/*
 * When the mouse button is released over this object, its own GUITexture is hidden.
 */
using UnityEngine;

public class GetComponentScript : MonoBehaviour {



public void OnMouseUp()
{
	
    GUITexture a = null;
	
    a = (GUITexture) GetComponent(typeof(GUITexture));
    a.enabled = false;
	
	
}

}
