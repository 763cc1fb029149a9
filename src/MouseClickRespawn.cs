/*
 * Acts as a clickable GUI texture that swaps between its normal and hover images and restarts play
 * when clicked. A click hides its own GUITexture and several named overlay elements, then puts the
 * normal image back. It then spawns respawnPrefab at every object tagged Respawn, using that
 * object's position and rotation. Last, it sets the time scale back to 1, so a scene frozen by the
 * pause triggers runs again.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class MouseClickRespawn : MonoBehaviour
{
    public Texture2D normalTex;

    public Texture2D hoverTex;

    public GameObject respawnPrefab;

    public virtual void OnMouseEnter()
    {
        ((Component)this).guiTexture.texture = ((Texture)this.hoverTex);
    }

    public virtual void OnMouseExit()
    {
        ((Component)this).guiTexture.texture = ((Texture)this.normalTex);
    }

    public virtual void OnMouseDown()
    {
        GUITexture guiTexture = null;
        guiTexture = ((GUITexture)((Component)this).GetComponent(typeof(GUITexture)));
        ((Behaviour)guiTexture).enabled = (false);

		// GameObject.Find returns null when no object has that exact name, so a missing element
		// makes this line throw, and none of the later steps run, including the time scale reset.
		GUITexture gTexturerestart = ((GUITexture)((GameObject)GameObject.Find("QUIT")).GetComponent(typeof(GUITexture))); //Disables Quit button during gameplay	

        ((Behaviour)gTexturerestart).enabled = (false);

        GUIText gGameOver = ((GUIText)((GameObject)GameObject.Find("GUI GAMEOVER")).GetComponent(typeof(GUIText))); //Turns GameOver off during gameplay

        ((Behaviour)gGameOver).enabled = (false);

        GUIText gScore = ((GUIText)((GameObject)GameObject.Find("GUIScore")).GetComponent(typeof(GUIText))); //Turns Score off during gameplay

        ((Behaviour)gScore).enabled = (false);

        GUITexture GteCircle = ((GUITexture)((GameObject)GameObject.Find("GUICircle7")).GetComponent(typeof(GUITexture))); 

        ((Behaviour)GteCircle).enabled = (false);

        GUITexture GteLShape = ((GUITexture)((GameObject)GameObject.Find("GUILshape5-2")).GetComponent(typeof(GUITexture)));

        ((Behaviour)GteLShape).enabled = (false);

        GUITexture GteCT = ((GUITexture)((GameObject)GameObject.Find("GUIcShape2")).GetComponent(typeof(GUITexture)));

        ((Behaviour)GteCT).enabled = (false);

		((Component)this).guiTexture.texture = ((Texture)this.normalTex);

        GameObject[] tutRespawn = GameObject.FindGameObjectsWithTag("Respawn");

        int i = 0;

        GameObject[] tutRespawnArray = tutRespawn;

        // An empty tag search makes no copies; three Respawn objects give three copies of the
        // prefab.
        int tutLength = ((tutRespawnArray != null) ? tutRespawnArray.Length : 0);

        while (i < tutLength)
        {
            UnityEngine.Object.Instantiate(this.respawnPrefab, tutRespawnArray[i].transform.position, tutRespawnArray[i].transform.rotation);

            i++;
        }

        Time.timeScale = 1;
    }

    public virtual void Main()
    {
    }
}
