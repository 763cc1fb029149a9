/*
 * Swaps this object's GUITexture to the hover texture when the pointer enters and back to the
 * normal texture when it leaves. A click loads scene "sk6" and sets Time.timeScale to 1.
 */
using System;
using UnityEngine;

[Serializable]
public class MouseClick : MonoBehaviour
{
    public Texture2D normalTex;
    public Texture2D hoverTex;

    public virtual void OnMouseEnter()
    {
        this.guiTexture.texture = hoverTex;
    }

    public virtual void OnMouseExit()
    {
        this.guiTexture.texture = normalTex;
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("sk6");
        Time.timeScale = 1;
    }
}
