/*
 * When a collider named "tum15" enters this trigger, it enables the assigned GUIText so that it is
 * drawn.
 */
using System;
using UnityEngine;

[Serializable]
public class GUIHighScoreOn15 : MonoBehaviour
{
    public GUIText myGUIHighScore;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum15")
            myGUIHighScore.enabled = true;
    }
}
