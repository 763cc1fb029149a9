/*
 * When a collider named "tum1-2-5" enters this trigger, it enables the assigned GUIText so that it
 * is drawn.
 */
using System;
using UnityEngine;

[Serializable]
public class GUIHighScoreOn125 : MonoBehaviour
{
    public GUIText myGUIHighScore;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2-5")
            myGUIHighScore.enabled = true;
    }
}
