/*
 * When a collider named "ResetTrigger45" enters, SendMessage runs ResetLevel45 on every script
 * attached to the object "GUISideScore2".
 */
using System;
using UnityEngine;

[Serializable]
public class SideScoreResetLevel45 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider yourTrigger)
    {
        if (yourTrigger.gameObject.name == "ResetTrigger45")
            GameObject.Find("GUISideScore2").SendMessage("ResetLevel45");
    }
}
