/*
 * Makes the same Fade.use Alpha call as FadeInTexture: this GUITexture with 0, 0 and 1.
 */
using UnityEngine;

[System.Serializable]
public class FadeInTextureFast : MonoBehaviour {

	public virtual void Start () {	
		Fade.use.StartCoroutine(Fade.use.Alpha(guiTexture, 0, 0, 1));
		}
}
