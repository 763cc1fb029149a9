/*
 * When a collider named "tum1-2-5" enters this trigger, it enables the assigned GUIText so that it
 * is drawn.
 */
using System;
using UnityEngine;

[Serializable]
public class ScoreScriptOntum125 : MonoBehaviour
{
    public GUIText myGUIScore;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-2-5")
            myGUIScore.enabled = true;
    }
}
