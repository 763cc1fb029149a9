/*
 * At start, asks Fade.use to run Alpha on the text material with 0, 1 and 1, waits nine seconds,
 * then runs it again with 1, 0 and 1.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class FadeOutText : MonoBehaviour {

private bool faded = false;


	public virtual IEnumerator Start () {
		if (!faded) {
        faded = true;
            Fade.use.StartCoroutine(Fade.use.Alpha(guiText.material, 0, 1, 1));
            yield return new WaitForSeconds(9);
            Fade.use.StartCoroutine(Fade.use.Alpha(guiText.material, 1, 0, 1));
            }
            }}
