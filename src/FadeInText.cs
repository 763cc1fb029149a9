/*
 * At start, sets the hint text, colours its material from the r, g, b and a fields, then asks
 * Fade.use to run Alpha on that material.
 */
using UnityEngine;

[System.Serializable]
public class FadeInText : MonoBehaviour {

public float r = 1;
public float g = 1;
public float b;
public float a = 1;

	public virtual void Start () {											
	guiText.text = "HINT:    Change Tools by hitting the colored barriers.\nCheck your Tool Bag in the left corner of your screen for Shape and Color.";
	// With the default values r=1, g=1, b=0 and a=1, the text comes out opaque yellow.
	Color textColor = new Color(r, g, b, a);
    guiText.material.color = textColor;	
		Fade.use.StartCoroutine(Fade.use.Alpha(guiText.material, 0, 0, 1));
		}
}
