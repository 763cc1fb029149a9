/*
 * When a collider named "ResetTrigger35" enters, SendMessage runs ResetLevel35 on every script
 * attached to the object "GUISideScore2".
 */
using System;
using UnityEngine;

[Serializable]
public class SideScoreResetLevel35 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider yourTrigger)
    {
        if (yourTrigger.gameObject.name == "ResetTrigger35")
            GameObject.Find("GUISideScore2").SendMessage("ResetLevel35");
    }
}
