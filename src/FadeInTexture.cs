/*
 * At start, asks Fade.use to run Alpha on this GUITexture with 0, 0 and 1.
 */
using UnityEngine;

[System.Serializable]
public class FadeInTexture : MonoBehaviour {

	public virtual void Start () {	
		Fade.use.StartCoroutine(Fade.use.Alpha(guiTexture, 0, 0, 1));
		}
}
