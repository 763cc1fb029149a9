/*
 * Hides this object's GUITexture when a mouse click on it is released.
 */
using UnityEngine;



public class RESTARToff : MonoBehaviour{
	
    public void OnMouseUp(){
        GUITexture gt = null;
        gt = (GUITexture)GetComponent(typeof(GUITexture));
        gt.enabled = false;
    }
}
