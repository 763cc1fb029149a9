/*
 * When tum1-1 enters, sets the score label to its prefix text and marks this object to survive
 * later scene loads.
 */
using UnityEngine;

[System.Serializable]
public class DontDestroyOnLoadScore : MonoBehaviour {

public virtual void OnTriggerEnter (Collider myTrigger) {
	if (myTrigger.gameObject.name == "tum1-1")
    	{
        // The text is set through a.guiText, which refers to the GUIText component on the same
        // label object.
        GUIText a = (GUIText)GameObject.Find("GUI Text Score").GetComponent(typeof(GUIText));
        a.guiText.text = "Your SCORE: ";
	DontDestroyOnLoad(gameObject);
	}	}}
