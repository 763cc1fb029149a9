/*
 * At start, asks Fade.use to run Colors on this renderer's material with clear, black and 2.
 */
using UnityEngine;

[System.Serializable]
public class FadeInColorSingleOn : MonoBehaviour {

	public virtual void Start () {	
		Fade.use.StartCoroutine(Fade.use.Colors(renderer.material, Color.clear, Color.black, 2));
		}
}
