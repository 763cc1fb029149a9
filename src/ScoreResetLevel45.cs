/*
 * When a collider named "ResetTrigger45" enters, SendMessage runs ResetLevel45 on every script
 * attached to the object "GUIScore".
 */
using System;
using UnityEngine;

[Serializable]
public class ScoreResetLevel45 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider yourTrigger)
    {
        if (yourTrigger.gameObject.name == "ResetTrigger45")
            GameObject.Find("GUIScore").SendMessage("ResetLevel45");
    }
}
