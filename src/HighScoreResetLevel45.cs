/*
 * When a collider named "ResetTrigger45" enters, SendMessage runs ResetLevel45 on every script
 * attached to the object "GUIHighScore".
 */
using System;
using UnityEngine;

[Serializable]
public class HighScoreResetLevel45 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider yourTrigger)
    {
        if (yourTrigger.gameObject.name == "ResetTrigger45")
            GameObject.Find("GUIHighScore").SendMessage("ResetLevel45");
    }
}
