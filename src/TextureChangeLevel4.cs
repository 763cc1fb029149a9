/*
 * When this object enters TextureTrigger3, the tunnel's material gets the new texture, colour and
 * tiling. The flag tells whether the last entered trigger matched.
 */
using System;
using UnityEngine;

[Serializable]
public class TextureChangeLevel4 : MonoBehaviour
{
public float scaleX = 1f;
public float scaleY = 1f;
public Texture myTexture4;
public bool myTexturebool4 ; 
public GameObject myTunnel13;
public Vector4 myColor4 = new Vector4 (0.635f, 0.647f, 0.647f, 255f);  

	
	
	void OnTriggerEnter (Collider myTrigger) { 
		if (myTrigger.gameObject.name == "TextureTrigger3")
		{
			myTunnel13.renderer.material.mainTexture = myTexture4;
			myTunnel13.renderer.material.SetColor ("_Color",myColor4);
			// The scale sets tiling: values of 1 and 1 show the texture once without repeating.
			myTunnel13.renderer.material.SetTextureScale ("_MainTex", new Vector2(scaleX,scaleY));
			myTexturebool4 = true;
		}
		else
			myTexturebool4=false;
	}
}
