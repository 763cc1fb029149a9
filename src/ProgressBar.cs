/*
 * Draws a bar whose filled part grows with game time: an outer GUI group holds the empty texture,
 * and an inner group, narrowed to barDisplay of the width, clips the full texture.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ProgressBar : MonoBehaviour
{
    public float barDisplay;

    public Vector2 pos;

    public Vector2 size;

    public Texture2D progressBarEmpty;

    public Texture2D progressBarFull;

    public ProgressBar()
    {
        pos = new Vector2(20, 40);

        size = new Vector2(60, 20);
    }

    public virtual void OnGUI()
    {
        GUI.BeginGroup(new Rect(pos.x, pos.y, size.x, size.y));

        GUI.Box(new Rect(0, 0, size.x, size.y), this.progressBarEmpty);

        GUI.BeginGroup(new Rect(0, 0, size.x * this.barDisplay, size.y));

        GUI.Box(new Rect(0, 0, size.x, size.y), this.progressBarFull);

        GUI.EndGroup();

        GUI.EndGroup();

        // Updated after drawing, so each pass shows the value from the pass before; at 10 seconds
        // barDisplay is 0.5 and 30 of 60 pixels are filled, and past 20 seconds the outer group
        // clips the overflow.
        barDisplay = Time.time * 0.05f;
    }

    public virtual void Awake()
    {
        GUI.BeginGroup(new Rect(pos.x, pos.y, size.x, size.y));

        GUI.Box(new Rect(0, 0, size.x, size.y), this.progressBarEmpty);

        GUI.BeginGroup(new Rect(0, 0, size.x * this.barDisplay, size.y));

        GUI.Box(new Rect(0, 0, size.x, size.y), this.progressBarFull);

        GUI.EndGroup();

        GUI.EndGroup();
    }

    public virtual void Main()
    {
    }
}
