/*
 * When a collider named "ResetTrigger25" enters, SendMessage runs ResetLevel25 on every script
 * attached to the object "GUIScore".
 */
using System;
using UnityEngine;

[Serializable]
public class ScoreResetLevel25 : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider yourTrigger)
    {
        if (yourTrigger.gameObject.name == "ResetTrigger25")
            GameObject.Find("GUIScore").SendMessage("ResetLevel25");
    }
}
