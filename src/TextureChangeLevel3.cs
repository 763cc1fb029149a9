/*
 * When this object enters TextureTrigger13, the tunnel's material gets the new texture, colour and
 * tiling. The flag tells whether the last entered trigger matched.
 */
using System;
using UnityEngine;

[Serializable]
public class TextureChangeLevel3 : MonoBehaviour
{
public float scaleX = 1f;
public float scaleY = 1f;
public Texture myTexture13;
public bool myTexturebool ; 
public GameObject myTunnel13;
public Vector4 myColor3 = new Vector4 (0.537f, 0.505f, 0.317f, 255f);  

	
	
	void OnTriggerEnter (Collider myTrigger) { 
		if (myTrigger.gameObject.name == "TextureTrigger13")
		{
			myTunnel13.renderer.material.mainTexture = myTexture13;
			myTunnel13.renderer.material.SetColor ("_Color",myColor3);
			// The scale sets tiling: 2 and 3 repeat the texture twice across and three times down.
			myTunnel13.renderer.material.SetTextureScale ("_MainTex", new Vector2(scaleX,scaleY));
			myTexturebool = true;
		}
		else
			myTexturebool=false;
	}
}
