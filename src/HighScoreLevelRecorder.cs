/*
 * When a collider named "Level1NameTrigger-HighScore" enters, the current scene name is saved
 * under "sk6", which PlayerPrefButtonsOnOff reads to show the high-score text.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class HighScoreLevelRecorder : MonoBehaviour
{
    public static string loadedLevelName;

    public virtual void OnTriggerEnter(Collider mylevel)
    {
        if (mylevel.gameObject.name == "Level1NameTrigger-HighScore")
        {
            PlayerPrefs.SetString("sk6", Application.loadedLevelName);
        }
    }

    public virtual void Main()
    {
    }
}
