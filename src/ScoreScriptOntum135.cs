/*
 * When a collider named "tum1-3-5" enters this trigger, it enables the assigned GUIText so that it
 * is drawn.
 */
using System;
using UnityEngine;

[Serializable]
public class ScoreScriptOntum135 : MonoBehaviour
{
    public GUIText myGUIScore;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum1-3-5")
            myGUIScore.enabled = true;
    }
}
