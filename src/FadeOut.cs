/*
 * Shows a checkpoint message, and on the first Update asks Fade.use to run Alpha on it with 1, 0
 * and 1.
 */
using UnityEngine;

[System.Serializable]
public class FadeOut : MonoBehaviour {

private bool faded = false;

public virtual void Start () {
guiText.text = "Checkpoint Reached'";
}

public virtual void Update () {

	// Update runs every frame, so the faded flag limits this call to the first frame.
	if (!faded) {
        faded = true;
            Fade.use.StartCoroutine(Fade.use.Alpha(guiText.material, 1, 0,1));
            
            }}
}
