/*
 * When a collider named "ResetTrigger25" enters, SendMessage runs ResetLevel25 on every script
 * attached to the object "GUISideScore2".
 */
using System;
using UnityEngine;

[Serializable]
public class SideScoreResetLevel25 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider yourTrigger)
    {
        if (yourTrigger.gameObject.name == "ResetTrigger25")
            GameObject.Find("GUISideScore2").SendMessage("ResetLevel25");
    }
}
