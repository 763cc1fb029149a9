/*
 * Clickable GUI texture with hover image swapping; a click hides it, loads the scene named "sk8"
 * and resumes time.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MouseClickquit : MonoBehaviour
{
    public Texture2D normalTex;

    public Texture2D hoverTex;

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
        Application.LoadLevel("sk8");
        // Time scale is global and survives a scene load, so it is set back to 1 here; otherwise a
        // paused game would stay paused.
        Time.timeScale = 1;
    }

    public virtual void Main()
    {
    }
}
