/*
 * At start, asks Fade.use to run Colors on this material twice: first with clear, clear and 0
 * straight away, then with blue, clear and 3 one second later.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class FadeInColor : MonoBehaviour {

private bool faded = false;

public virtual IEnumerator Start () {
	// faded is set before the first call, so the two-step sequence only starts once.
	if (!faded) {
        faded = true;
            Fade.use.StartCoroutine(Fade.use.Colors(renderer.material, Color.clear, Color.clear, 0));
            yield return new WaitForSeconds(1);
            Fade.use.StartCoroutine(Fade.use.Colors(renderer.material, Color.blue, Color.clear, 3));
            }}
}
