/*
 * When this object enters TextureTrigger5, the tunnel's material gets the new texture, colour and
 * tiling. The flag tells whether the last entered trigger matched.
 */
using System;
using UnityEngine;

[Serializable]
public class TextureChangeLevel5 : MonoBehaviour
{
public float scaleX = 2f;
public float scaleY = 3f;
public Texture myTexture5;
public bool myTexturebool ; 
public GameObject myTunnel;
public Vector4 myColor5 = new Vector4 (0.255f, 0.258f, 0.258f, 255f);  

	
	
	void OnTriggerEnter (Collider myTrigger) { 
		if (myTrigger.gameObject.name == "TextureTrigger5")
		{
			myTunnel.renderer.material.mainTexture = myTexture5;
			myTunnel.renderer.material.SetColor ("_Color",myColor5);
			// With the default scale of 2 and 3, the texture repeats twice across and three times
			// down.
			myTunnel.renderer.material.SetTextureScale ("_MainTex", new Vector2(scaleX,scaleY));
			myTexturebool = true;
		}
		else
			myTexturebool=false;
	}
}
