/*
 * When a collider named "ResetTrigger35" enters, SendMessage runs ResetLevel35 on every script
 * attached to the object "GUIHighScore".
 */
using System;
using UnityEngine;

[Serializable]
public class HighScoreResetLevel35 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider yourTrigger)
    {
        if (yourTrigger.gameObject.name == "ResetTrigger35")
            GameObject.Find("GUIHighScore").SendMessage("ResetLevel35");
    }
}
