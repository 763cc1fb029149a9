/*
 * When this object enters the trigger named TextureTrigger2, the tunnel's material gets the new
 * texture and colour. The flag tells whether the last trigger entered matched.
 */
using System;
using UnityEngine;

[Serializable]
public class TextureChangeLevel2 : MonoBehaviour
{
public Texture myTexture2;
public bool myTexturebool2; 
public GameObject myTunnel;
public Vector4 myColor2 =  new Vector4 (0.636f, 0.647f, 0.647f, 255f);  

	
	
	void OnTriggerEnter (Collider myTrigger) { 
		if (myTrigger.gameObject.name == "TextureTrigger2")
		{
			myTunnel.renderer.material.mainTexture = myTexture2;
             myTunnel.renderer.material.SetColor ("_Color",myColor2);
			myTexturebool2 = true;
		}
		else
			myTexturebool2=false;
	}
}
