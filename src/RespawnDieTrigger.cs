/*
 * Swaps this GUI texture between the hover and normal images as the pointer enters and leaves it.
 */
using UnityEngine; 

public class RespawnDieTrigger : MonoBehaviour {
	
public Texture2D normalTex;
public Texture2D hoverTex;
    public void OnMouseEnter(){
        guiTexture.texture = hoverTex;        
    }
 
    public void OnMouseExit(){
        guiTexture.texture = normalTex;
		// Leaving also destroys an object found by the GameController tag.
		Destroy (GameObject.FindWithTag("GameController"));
    }
}
