/*
 * When a collider named "Async18Trigger" enters, it starts loading scene "sk18" in the background
 * and writes a log message.
 */
using System;
using UnityEngine;

[Serializable]
public class LoadLevelAsyncScript : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider mytrig)
    {
        if (mytrig.gameObject.name == "Async18Trigger")
        {
            Application.LoadLevelAsync("sk18");
            Debug.Log("Loading complete");
        }
    }
}
