/*
 * At scene start, reads saved strings and enables the matching level buttons and the high-score
 * text, unlocking whatever the level-name triggers recorded in earlier play.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerPrefButtonsOnOff : MonoBehaviour
{
    public virtual void Start()
    {
        // GetString gives an empty string for a missing key, so a missing key and an empty one
        // both leave the button as the scene set it; nothing here ever disables a component.
        if (!String.IsNullOrEmpty(PlayerPrefs.GetString("sk13")))
        {
            GetButtonLevel2 level2Button = (GetButtonLevel2)GameObject.Find("Level2Button").GetComponent(typeof(GetButtonLevel2));
            level2Button.enabled = true;
        }
        if (!String.IsNullOrEmpty(PlayerPrefs.GetString("sk19")))
        {
            GetButtonLevel3 level3Button = (GetButtonLevel3)GameObject.Find("Level3Button").GetComponent(typeof(GetButtonLevel3));
            level3Button.enabled = true;
        }
        if (!String.IsNullOrEmpty(PlayerPrefs.GetString("sk20")))
        {
            GetButtonLevel4 level4Button = (GetButtonLevel4)GameObject.Find("Level4Button").GetComponent(typeof(GetButtonLevel4));
            level4Button.enabled = true;
        }
        if (!String.IsNullOrEmpty(PlayerPrefs.GetString("sk21")))
        {
            GetButtonLevel5 level5Button = (GetButtonLevel5)GameObject.Find("Level5Button").GetComponent(typeof(GetButtonLevel5));
            level5Button.enabled = true;
        }
        // Key "sk6" is written by HighScoreLevelRecorder; the other keys come from the
        // PlayerPrefsLevelName triggers.
        if (!String.IsNullOrEmpty(PlayerPrefs.GetString("sk6")))
        {
            GUIText playerPrefText = (GUIText)GameObject.Find("PlayerPrefText").GetComponent(typeof(GUIText));
            playerPrefText.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
