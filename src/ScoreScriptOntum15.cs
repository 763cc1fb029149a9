/*
 * When a collider named "tum15" enters this trigger, it enables the assigned GUIText so that it is
 * drawn.
 */
using System;
using UnityEngine;

[Serializable]
public class ScoreScriptOntum15 : MonoBehaviour
{
    public GUIText myGUIScore;

    public virtual void OnTriggerEnter(Collider myTrigger)
    {
        if (myTrigger.gameObject.name == "tum15")
            myGUIScore.enabled = true;
    }
}
