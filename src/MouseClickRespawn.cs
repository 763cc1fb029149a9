/*
 * Acts as a clickable GUI texture that swaps between its normal and hover images and restarts play
 * when clicked. A click hides its own GUITexture and several named overlay elements, then puts the
 * normal image back. It then spawns respawnPrefab at every object tagged Respawn, using that
 * object's position and rotation. Last, it sets the time scale back to 1, so a scene frozen by the
 * pause triggers runs again.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MouseClickRespawn : MonoBehaviour
{
    public Texture2D normalTex;

    public Texture2D hoverTex;

    public GameObject respawnPrefab;

    public virtual void OnMouseEnter()
    {
        guiTexture.texture = this.hoverTex;
    }

    public virtual void OnMouseExit()
    {
        guiTexture.texture = this.normalTex;
    }

    public virtual void OnMouseDown()
    {
        GUITexture guiTexture = (GUITexture)GetComponent(typeof(GUITexture));
        guiTexture.enabled = false;

		// GameObject.Find returns null when no object has that exact name, so a missing element
		// makes this line throw, and none of the later steps run, including the time scale reset.
		GUITexture gTextureQuit = (GUITexture)GameObject.Find("QUIT").GetComponent(typeof(GUITexture)); //Disables Quit button during gameplay	

        gTextureQuit.enabled = false;

        GUIText gGameOver = (GUIText)GameObject.Find("GUI GAMEOVER").GetComponent(typeof(GUIText)); //Turns GameOver off during gameplay

        gGameOver.enabled = false;

        GUIText gScore = (GUIText)GameObject.Find("GUIScore").GetComponent(typeof(GUIText)); //Turns Score off during gameplay

        gScore.enabled = false;

        GUITexture GteCircle = (GUITexture)GameObject.Find("GUICircle7").GetComponent(typeof(GUITexture)); 

        GteCircle.enabled = false;

        GUITexture GteLShape = (GUITexture)GameObject.Find("GUILshape5-2").GetComponent(typeof(GUITexture));

        GteLShape.enabled = false;

        GUITexture GteCT = (GUITexture)GameObject.Find("GUIcShape2").GetComponent(typeof(GUITexture));

        GteCT.enabled = false;

		guiTexture.texture = this.normalTex;

        GameObject[] tutRespawn = GameObject.FindGameObjectsWithTag("Respawn");

        int i = 0;

        // An empty tag search makes no copies; three Respawn objects give three copies of the
        // prefab.
        int tutLength = ((tutRespawn != null) ? tutRespawn.Length : 0);

        while (i < tutLength)
        {
            UnityEngine.Object.Instantiate(this.respawnPrefab, tutRespawn[i].transform.position, tutRespawn[i].transform.rotation);

            i++;
        }

        Time.timeScale = 1;
    }

    public virtual void Main()
    {
    }
}
