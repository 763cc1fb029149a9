/*
 * When a collider named "ResetTrigger35" enters, SendMessage runs ResetLevel35 on every script
 * attached to the object "GUIScore".
 */
using System;
using UnityEngine;

[Serializable]
public class ScoreResetLevel35 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider yourTrigger)
    {
        if (yourTrigger.gameObject.name == "ResetTrigger35")
            GameObject.Find("GUIScore").SendMessage("ResetLevel35");
    }
}
